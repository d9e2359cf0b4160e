/*
 * Samples the positions of objects tagged Zombie at a fixed interval, turns each move into a
 * speed, and draws the speeds while showSpeeds is set. Update counts down the timer and calls
 * MeasureSpeeds, which refreshes the shared arrays and speedText that OnGUI then draws.
 */
using UnityEngine;

[System.Serializable]
public class ZombieMovement : MonoBehaviour {
    private bool showSpeeds;
    private float interval;
    private float timer;
    private GameObject[] zombies;
    private Vector3[] lastPositions;
    private float[] speeds;
    private string speedText;
    private Camera mainCamera;
    private float speedFactor;
    public ZombieMovement() {
        interval = 0.5f;
        zombies = new GameObject[30];
        lastPositions = new Vector3[30];
        speeds = new float[30];
        speedText = string.Empty;
        speedFactor = 1.04f;
    }
    private void Start() {
        timer = interval;
    }
    private void Update() {
        if (showSpeeds) {
            timer -= Time.deltaTime;
            if (!(timer > 0)) {
                MeasureSpeeds();
                timer = interval;
            }
        }
    }
    private void MeasureSpeeds() {
        zombies = GameObject.FindGameObjectsWithTag("Zombie");
        // Arrays only ever grow, and speeds and lastPositions are matched to zombies by index.
        if (lastPositions.Length < zombies.Length) {
            System.Array.Resize(ref lastPositions, zombies.Length);
            System.Array.Resize(ref speeds, zombies.Length);
        }
        int i = 0;
        for (; i < zombies.Length; i++) {
            // Speed is the distance moved since the last sample divided by interval, for example 2
            // units over 0.5 s gives 4; a new slot starts at the zero vector.
            speeds[i] = (zombies[i].transform.position - lastPositions[i]).magnitude / interval;
            lastPositions[i] = zombies[i].transform.position;
        }
        speedText = string.Empty;
        i = 0;
        for (; i < zombies.Length; i++) if (zombies[i] != null) {
            speedText = speedText + (zombies[i].gameObject.name + "_  " + (speeds[i] * speedFactor).ToString("#.##") + "\n");
        }
    }
    private void OnGUI() {
        if (showSpeeds) {
            GUI.Label(new Rect(550, 10, 200, 400), speedText);
            for (int i = 1; i < zombies.Length; i++) if (zombies[i] != null) {
                // The point is raised 3 units so the label sits above the zombie, and y is flipped
                // because GUI coordinates run downward.
                Vector3 screenPoint = Camera.main.WorldToScreenPoint(zombies[i].transform.position + new Vector3(0, 3f, 0));
                GUI.Label(new Rect(screenPoint.x - 25, Screen.height - screenPoint.y - 15, 500, 50), zombies[i].gameObject.name + "_  " + (speeds[i] * speedFactor).ToString("#.##"));
            }
        }
    }
}
