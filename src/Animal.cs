/*
 * Keeps the object inside a square on the x–z plane, from 14 to 186 on each axis, by clamping its
 * position every frame, and on start stops the listed rigidbodies that are not kinematic.
 */
using System.Collections.Generic;
using UnityEngine;

[System.Serializable]
public class Animal : MonoBehaviour {

    float boundaryVertLower = 14.0f;
    float boundaryVertUpper = 186.0f;
    float boundaryLatLower = 14.0f;
    float boundaryLatUpper = 186.0f;

    public List<Rigidbody> rigidbodiesToHalt;

    public Animal() {
        boundaryVertLower = 14.0f;
        boundaryVertUpper = 186.0f;
        boundaryLatLower = 14.0f;
        boundaryLatUpper = 186.0f;

        rigidbodiesToHalt = new List<Rigidbody>();
    }

    public void Start() {
        if (rigidbodiesToHalt != null && rigidbodiesToHalt.Count > 0) {
            if (transform.position.x <= boundaryVertLower && transform.position.x >= boundaryVertUpper &&
                transform.position.z <= boundaryLatLower && transform.position.z <= boundaryLatUpper)
            {
                return;
            }

            for (int i = 0; i < rigidbodiesToHalt.Count; i++) {
                // Kinematic bodies are skipped; only simulated ones have their linear and angular
                // velocity zeroed.
                if (rigidbodiesToHalt[i].isKinematic != true) {
                    rigidbodiesToHalt[i].velocity = Vector3.zero;
                    rigidbodiesToHalt[i].angularVelocity = Vector3.zero;
                }
            }
        }
    }

    public void Update() {
        // Clamp pins each axis to its range, so x = 200 becomes 186 and z = 5 becomes 14, while y
        // is left unchanged.
        float xpos = Mathf.Clamp(transform.position.x, boundaryVertLower, boundaryVertUpper);
        float zpos = Mathf.Clamp(transform.position.z, boundaryLatLower, boundaryLatUpper);

        transform.position = new Vector3(xpos, transform.position.y, zpos);
    }
}
