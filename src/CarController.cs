/*
 * Moves its GameObject in LateUpdate, after all Update calls: first a translation along local Z by
 * moveAmount, then a rotation about Y by turnAmount degrees.
 */
using System;
using UnityEngine;

[Serializable]
public class CarController : MonoBehaviour
{

    private float moveAmount;


    public float carSpeed;

    private float turnAmount;

    public float carRotationSpeed;
    public CarController()
    {
        carSpeed = 5.0f;
        carRotationSpeed = 100.0f;
    }

    void Update()
    {
    }

    void LateUpdate()
    {
        transform.Translate(0, 0, moveAmount);
        transform.Rotate(0, turnAmount, 0);
    }
}
