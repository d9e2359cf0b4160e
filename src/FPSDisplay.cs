/*
 * Shows an on-screen FPS average, the multiplayer ping and a clock, toggled by the "FPSDisplay"
 * button. Update accumulates per-frame rates and refreshes labels that OnGUI draws, but only while
 * showFPS is on. A coroutine started in Awake requests a round-trip measurement every three
 * seconds.
 */
using UnityEngine;
using System;
using System.Collections;

[Serializable]
public class FPSDisplay : MonoBehaviour {
 public bool showFPS;
 public float updateInterval;
 private float accum;
 private int frames;
 private float timeleft;
 private string fpsLabel;
 private string timestr;
 private float pingCounter;
 void Awake() {
  timeleft = updateInterval;
  StartCoroutine(CheckPing());
 }
 public FPSDisplay() {
  showFPS = true;
  updateInterval = 0.5f;
  pingCounter = 0.2f;
 }
 void  OnGUI (){
  if (showFPS) {
   GUI.Label (new Rect(10,55,400,50),("FPS: " + fpsLabel));
   if (ScreenSerializee.instance != null && ScreenSerializee.instance.cached_sfsMultiplayer != null) {
   GUI.color = ColorCoder.instance.GetPingColor(ScreenSerializee.instance.cached_sfsMultiplayer.ping);
   GUI.Label(new Rect(110, 55, 400, 50), "Ping: " + ScreenSerializee.instance.cached_sfsMultiplayer.ping.ToString());
   }
   GUI.color = Color.white;
   GUI.Label(new Rect(210,55,400,50), timestr);
  }
 }
 void Update (){
  if (Input.GetButtonDown("FPSDisplay")) {
   showFPS = !showFPS;
  }
  if (!showFPS) {
   return;
  }
  timeleft -= Time.deltaTime;
  // Sums instantaneous rates: with updateInterval 0.5, 30 frames at deltaTime 1/60 and timeScale 1
  // give accum 1800, averaging 60.
  accum += Time.timeScale / Time.deltaTime;
  ++frames;
  FpsPlease();
  time();
 }
 void  FpsPlease (){
  if (timeleft <= 0.0) {
  // The label is the mean of per-frame rates, not frames divided by elapsed time.
  fpsLabel = "" + (accum /frames).ToString("f2");
  FpsStatistics.Report(accum / frames, updateInterval);
  timeleft = updateInterval;
  accum = 0.0f;
  frames = 0;
  }
 }
 void  time (){
  pingCounter -= Time.deltaTime;
  if (pingCounter <= 0) {
   // The "hh" format gives a 12-hour clock, refreshed every 0.2 seconds.
   timestr = DateTime.Now.ToString("hh:mm:ss");
   pingCounter = 0.2f;
  }
 }
 IEnumerator CheckPing (){
  for (;;) {
   yield return new WaitForSeconds(3);
   if (ScreenSerializee.instance != null) {
    SFSMultiplayer multiplayer = ScreenSerializee.instance.cached_sfsMultiplayer;
    if (multiplayer != null) {
     try {
      if(!object.ReferenceEquals(multiplayer.smartFox, null))
       multiplayer.smartFox.RoundTripBench();
   }
   catch(Exception) {}
    }
   }
   yield return null;
  }
 }
}
