/*
 * Builds a car with a control component and two awakened inputs.
 */
using UnityEngine;

var car = new GameObject();
car.AddComponent<obveza_CarControl>();
car.AddComponent<CarExternalInput>().Awake();
car.AddComponent<CarExternalInputRandom>().Awake();
