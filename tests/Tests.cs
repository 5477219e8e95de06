/*
 * Checks that both input components, once awakened, reference the control component on their
 * object, then prints the pass and fail counts.
 */
#:project ../Program.csproj
using UnityEngine;

var car = new GameObject();
var control = car.AddComponent<obveza_CarControl>();
var input = car.AddComponent<Input>();
var random = car.AddComponent<RandomInput>();
input.Awake();
random.Awake();
int failed = (input.Control == control ? 0 : 1) + (random.Control == control ? 0 : 1);
Console.WriteLine($"{2 - failed} passed, {failed} failed");
// Exit code is the number of failed checks, from 0 to 2.
return failed;

class Input : CarExternalInput { public obveza_CarControl Control => m_obveza_CarControl; }
class RandomInput : CarExternalInputRandom { public obveza_CarControl Control => m_CarControl; }
