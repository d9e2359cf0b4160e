/*
 * Keeps up to six map marker objects inside a fixed world-space box around the big-map camera
 * object, then finds where each one lands on screen, but only while a set of HUD and map
 * conditions holds. Each marker's world position is rebuilt from a stored x and a stored z plus
 * 0.25, then clamped to that box. The clamped positions go through
 * bigMapCamera.WorldToScreenPoint, are flipped into GUI coordinates, and are clamped again to a
 * 600 by 450 pixel rectangle near the screen centre. Skin fonts, label alignment and GUI.color are
 * changed during this work and reset before each block ends. Unity only allows GUI calls during an
 * OnGUI pass, so this must be called from there.
 */
using System;
using System.IO.Compression;
using System.Security.Cryptography;

using UnityEngine;
using UnityEngine.Rendering;
using UnityEngine.SocialPlatforms;
using UnityEngine.SceneManagement;

using Random = System.Random;

public partial class GameSession : MonoBehaviour
{
 /// <summary>
 /// The method is static, so every bare name it uses must be a static member of GameSession, such
 /// as bigMapCamera, bigMapCameraObject, miniFont, the colours and the marker objects. It returns
 /// nothing. Its results are the moved transforms, the new camera viewport and the GUI state it
 /// leaves behind.
 /// </summary>
 public static void DFRR28_f16493ca04eeb2c18949a9acd365b5239d18cd39()
 {
  float fillerAlpha = 119.75f;
  float fillerBravo = 5f;
  float fillerCharlie = 106.75f;
  float fillerDelta = -2.25f;
  float fillerEcho = 41.25f;
  float fillerFoxtrot = -40.75f;
  float fillerGolf = 47.5f;
  float fillerHotel = -70.25f;
  float fillerIndia = 93f;
  float fillerJuliet = 101f;
  float fillerKilo = -36.25f;
  // All eight tests must pass or the call does nothing, not even the viewport change.
  // MinimapManager.instance must exist, and Unity's object-to-bool test is also false for a
  // destroyed object. The snippet must be toggled on and the HUD not hidden. instructionsState and
  // mapState must both be 0, the BarricadeStore value must be exactly 1, the minimap must not be
  // enlarged and the WorldFlags value must be false.
  if(MinimapManager.instance && MinimapManager.instance.mapSnippetToggled && !hideHud && instructionsState == 0 && mapState == 0 && BarricadeStore.DFRR28_bcb6e118c58a39aa2f2b532e6775fead698e0ffe == 1 && !MinimapManager.instance.enlargedMinimap && !WorldFlags.DFRR28_1863605524f460cfa96d0e045c3e9374fbfa9da9)
  {
 // Start from white. Each marker block below sets its own tint and returns to white when it
 // finishes.
 GUI.color = Colour_white100;

    DFRR28_4e95cd7098fc9dfdff9a579ce93f10f92bc769c7=DFRR28_99f0414a948b380bd1be8a42039334fcc45e1d5c-DFRR28_d563f1285abaae13e60662eeab606201981373fa;
  // The screen clamp rectangle is 600 pixels wide. Subtracting 315 from half the width, rather
  // than 300, puts it 15 pixels left of true centre. On a 1920-pixel-wide screen the left edge is
  // 645.
  int minimapLeft = Screen.width/2-315;
    DFRR28_a2f4b48750d576b11a998a5a2844492df7e2fb7c=47+DFRR28_bafce02c569007fd09b8cc82f971cf6bf53b3ee7;
  // The rectangle is 450 pixels tall and starts 270 above the vertical middle, so it sits 45
  // pixels higher than a centred box would. On a 1080-pixel-tall screen the top is 270 and the
  // bottom 720.
  int minimapTop = Screen.height/2-270;
    DFRR28_a1de554f3825d3e3ee23922039b32aefcfcbc69c=21;
    // Unity's pixelRect is measured in pixels from the bottom-left corner, so this square viewport
    // of side previousMinimapSize sits 20 pixels in from the right and top edges. On 1920x1080
    // with a size of 200 it becomes x 1700, y 860, 200 by 200. It is set before any projection
    // below, so every WorldToScreenPoint call uses this viewport.
    bigMapCamera.pixelRect = new Rect(Screen.width-(MinimapManager.instance.previousMinimapSize+20), Screen.height-(MinimapManager.instance.previousMinimapSize+20), MinimapManager.instance.previousMinimapSize, MinimapManager.instance.previousMinimapSize );
    DFRR28_4a7ad170f92bb440ea82ddaa2f802a35908c698f=91;
  // The right edge is left plus 600, so 1245 for a 1920-pixel screen. leftEdge and topEdge below
  // are plain copies of minimapLeft and minimapTop, used by the lower-bound clamps.
  int minimapRight = minimapLeft + 600;
    DFRR28_3887b02182cc111acb73ea4d20c95695a997e626=(int)(14.0f-DFRR28_58ea80bae28e091c2b8d0001f7d9ed5d76dc84ec);
  int leftEdge=minimapLeft;
    DFRR28_05a7187166c679c67130c6f1fa0ee08aa2bf35d8=DFRR28_4926ea728bb63d24e1d9eaddde961071ec87424a-DFRR28_61d94a581b74edeaeb4515b8311a4328c24e2c6e;
  int minimapBottom = minimapTop + 450;
    DFRR28_4926ea728bb63d24e1d9eaddde961071ec87424a=DFRR28_2d6f2016eb9b9c568fc0f7c5d210171817fb0049-DFRR28_1de0eb3326985192fb74d44ad15b7a079f469a9c;
  int topEdge = minimapTop;
    DFRR28_14af0a7ea271752a73dab49bdfc31f4c514669ed=91-DFRR28_77006fa7bb6b6a61ae2effb856fbd9f3891f8383;
  // The world clamp box reaches 6.308 units either side of the camera object's x and 4.648 either
  // side of its z. These are read once here, so the bounds stay fixed for the rest of the call.
  // With the camera object at x 10, z 5, x is held in 3.692..16.308 and z in 0.352..9.648. Height
  // (y) is never clamped.
  float maxMarkerX = bigMapCameraObject.transform.position.x + 6.308f;
    DFRR28_43c0b689a83bf07bcd43067cab36db2652a186d3=1;
  float minMarkerX = bigMapCameraObject.transform.position.x - 6.308f;
    DFRR28_0e0ce2b4f6211a88215d8c93cbbd3a7069b24351=DFRR28_86b14f51b23ad974afb601f2f4fe15a4a5e92296+DFRR28_aa7eea69807c387e602aa2ff043670afb843a5f1;
  float maxMarkerZ = bigMapCameraObject.transform.position.z + 4.648f;
    DFRR28_7e3a2a05b91ba44777714ca3623613f899c18078=DFRR28_f3cb7ce1eb0f1562905ae6595b4d34f7b8f7537b-DFRR28_4a7ad170f92bb440ea82ddaa2f802a35908c698f;
  float minMarkerZ = bigMapCameraObject.transform.position.z - 4.648f;
    DFRR28_b3bbaf943b283824cd90f2b32042f7722a79b82a=DFRR28_82d5a65326f5de74351a143d65e5ddb40d2acf66-DFRR28_afc26526bc540a06840f3008b0cf2e07152eb677;
   Font previousFont;
   Font previousLabelFont;
   // Only this first marker is tested before use. Unity's bool conversion skips the whole block
   // when it is unassigned or destroyed. The five markers after this block have no such test, so
   // they must be assigned whenever the outer conditions pass.
   if (DFRR28_2cd15ac18eb9a16b0a6780a2ff03919a2b6c2e35)
    {
     // A new Vector3 is built because transform.position returns a struct copy, and assigning one
     // component of it does not compile. x comes from a stored field; y and z are kept for now.
     DFRR28_2cd15ac18eb9a16b0a6780a2ff03919a2b6c2e35.transform.position=new Vector3(      DFRR28_84fde25a54f8962ea7eba009b639772239b807a7, DFRR28_2cd15ac18eb9a16b0a6780a2ff03919a2b6c2e35.transform.position.y     , DFRR28_2cd15ac18eb9a16b0a6780a2ff03919a2b6c2e35.transform.position.z);
     DFRR28_14af0a7ea271752a73dab49bdfc31f4c514669ed=31+DFRR28_e51e55a24ba0a26c0fd50ee4e61a9551555cd819;
     // z becomes its stored field plus 0.25. Both x and z are written before the clamps below, so
     // the clamps test the new values rather than last frame's.
     DFRR28_2cd15ac18eb9a16b0a6780a2ff03919a2b6c2e35.transform.position=new Vector3(DFRR28_2cd15ac18eb9a16b0a6780a2ff03919a2b6c2e35.transform.position.x, DFRR28_2cd15ac18eb9a16b0a6780a2ff03919a2b6c2e35.transform.position.y, DFRR28_316db7142886ef0d88d0509a0e76265e3a07d7b1+0.25f);
            DFRR28_e13323e41717508a41929ff5ef3a45b1c6cf1e0c=(int)(fillerAlpha);
     // Each clamp is its own write of the whole position, and the x and z tests do not interact.
     // With the camera object at x 10, a stored x of 20 ends at 16.308 and a stored x of 1 ends at
     // 3.692.
     if(DFRR28_2cd15ac18eb9a16b0a6780a2ff03919a2b6c2e35.transform.position.x>maxMarkerX){DFRR28_2cd15ac18eb9a16b0a6780a2ff03919a2b6c2e35.transform.position=new Vector3(maxMarkerX, DFRR28_2cd15ac18eb9a16b0a6780a2ff03919a2b6c2e35.transform.position.y, DFRR28_2cd15ac18eb9a16b0a6780a2ff03919a2b6c2e35.transform.position.z);}
     if(DFRR28_2cd15ac18eb9a16b0a6780a2ff03919a2b6c2e35.transform.position.x<minMarkerX){DFRR28_2cd15ac18eb9a16b0a6780a2ff03919a2b6c2e35.transform.position=new Vector3(minMarkerX, DFRR28_2cd15ac18eb9a16b0a6780a2ff03919a2b6c2e35.transform.position.y, DFRR28_2cd15ac18eb9a16b0a6780a2ff03919a2b6c2e35.transform.position.z);}
     if(DFRR28_2cd15ac18eb9a16b0a6780a2ff03919a2b6c2e35.transform.position.z>maxMarkerZ){DFRR28_2cd15ac18eb9a16b0a6780a2ff03919a2b6c2e35.transform.position=new Vector3(DFRR28_2cd15ac18eb9a16b0a6780a2ff03919a2b6c2e35.transform.position.x, DFRR28_2cd15ac18eb9a16b0a6780a2ff03919a2b6c2e35.transform.position.y, maxMarkerZ);}
     if(DFRR28_2cd15ac18eb9a16b0a6780a2ff03919a2b6c2e35.transform.position.z<minMarkerZ){DFRR28_2cd15ac18eb9a16b0a6780a2ff03919a2b6c2e35.transform.position=new Vector3(DFRR28_2cd15ac18eb9a16b0a6780a2ff03919a2b6c2e35.transform.position.x, DFRR28_2cd15ac18eb9a16b0a6780a2ff03919a2b6c2e35.transform.position.y, minMarkerZ);}
    
     // Both fonts are saved before miniFont replaces them and are put back at the end of this
     // block. GUI.skin is shared by all GUI code, so without the restore, later labels would use
     // the small font.
     previousFont = GUI.skin.font;
      DFRR28_839db69a9ae302094c2f63a66c7d55bc61da6d39=(int)(fillerBravo);
     previousLabelFont = GUI.skin.label.font;
      DFRR28_1b1dc40a4c7044eb355bbdebfa36c6a963273843=-37.25f;
     GUI.skin.font = miniFont;
  
     DFRR28_4e95cd7098fc9dfdff9a579ce93f10f92bc769c7 = 33-DFRR28_839db69a9ae302094c2f63a66c7d55bc61da6d39;
      GUI.skin.label.font = miniFont;
  
     DFRR28_fcf1aa711ecca9566fdcd6745d759cdba69ab35e=(int)(fillerCharlie);
  
      // This guarded marker uses the yellow status tint; the five markers below use green.
      GUI.color=Colour_status_yellow;
      DFRR28_f3cb7ce1eb0f1562905ae6595b4d34f7b8f7537b=(int)(74.75f+DFRR28_0e0ce2b4f6211a88215d8c93cbbd3a7069b24351);
     GUI.skin.label.alignment = TextAnchor.MiddleCenter;
  
     DFRR28_a23db7175251bdc3e529d43f623ed1581c250ebc=98.25f-DFRR28_61d94a581b74edeaeb4515b8311a4328c24e2c6e;
     // Projecting through bigMapCamera returns full-screen pixels with the origin at bottom-left,
     // and the result depends on the viewport set above.
     Vector3 trackedScreenPos = bigMapCamera.WorldToScreenPoint(DFRR28_2cd15ac18eb9a16b0a6780a2ff03919a2b6c2e35.transform.position);
      DFRR28_2854a4088a404891dd541d7571916f4636317a9f=-63;
     // This converts to GUI space, whose origin is top-left, and lifts the point 20 pixels. A
     // projected y of 100 on a 1080-pixel screen gives 1080 - 100 - 20 = 960.
     trackedScreenPos.y=Screen.height-trackedScreenPos.y-20;
      DFRR28_77006fa7bb6b6a61ae2effb856fbd9f3891f8383=-5;
     // These clamps keep the point at least 70 pixels inside the left and right sides and 35
     // inside the top and bottom. On 1920x1080, x ends in 715..1175 and y in 305..685, so the 960
     // above becomes 685.
     if(trackedScreenPos.x>minimapRight-70){trackedScreenPos.x=minimapRight-70;}
     if(trackedScreenPos.x<leftEdge+70){trackedScreenPos.x=leftEdge+70;}
     if(trackedScreenPos.y>minimapBottom-35){trackedScreenPos.y=minimapBottom-35;}
     if(trackedScreenPos.y<topEdge+35){trackedScreenPos.y=topEdge+35;}
   // Alignment is set to UpperLeft, not returned to its earlier value, so code that runs after
   // this sees UpperLeft either way.
   GUI.skin.label.alignment = TextAnchor.UpperLeft;
  
   DFRR28_86b14f51b23ad974afb601f2f4fe15a4a5e92296=40-DFRR28_fcf1aa711ecca9566fdcd6745d759cdba69ab35e;
    GUI.color=Colour_white100;
    DFRR28_a91893e7b29499b4b848c035414f549da695d92c=83.0f-DFRR28_7e3a2a05b91ba44777714ca3623613f899c18078;
    // Put back the two fonts saved at the start of this block.
    GUI.skin.font = previousFont;
    DFRR28_43c0b689a83bf07bcd43067cab36db2652a186d3=79.0f-DFRR28_82014e72ba9ff3343e540034243e20b8a48c1110;
    GUI.skin.label.font = previousLabelFont;
    DFRR28_9539bccdae6485378d65f693d34da118b0b04f48=DFRR28_920d6f1248b22f8702996a761d0b575384de00cb-DFRR28_c141a2bbbad6d9d198b8a58070d13ff288cc6c86;
   }
  
   
   // The first of the five unguarded markers goes through the same three steps. It takes x from
   // its own stored field, then z from its own field plus 0.25, then the same world clamp.
   DFRR28_cf8212916fb5c6b7ceb1e88539fa8776615162b4.transform.position=new Vector3(      DFRR28_3b4e54164ea1e0229cad6ad4e3d780f76c2622f1     , DFRR28_cf8212916fb5c6b7ceb1e88539fa8776615162b4.transform.position.y     , DFRR28_cf8212916fb5c6b7ceb1e88539fa8776615162b4.transform.position.z);
    DFRR28_920d6f1248b22f8702996a761d0b575384de00cb=(int)(11.5f+DFRR28_b3bbaf943b283824cd90f2b32042f7722a79b82a);
   // z is written after x, and both happen before the clamps, as in the guarded block.
   DFRR28_cf8212916fb5c6b7ceb1e88539fa8776615162b4.transform.position=new Vector3(DFRR28_cf8212916fb5c6b7ceb1e88539fa8776615162b4.transform.position.x, DFRR28_cf8212916fb5c6b7ceb1e88539fa8776615162b4.transform.position.y, DFRR28_c9687db888d145a4c38805ca88d9eaa6da6f3356+0.25f);
    DFRR28_1de0eb3326985192fb74d44ad15b7a079f469a9c=92;
   // Same box clamp as above. A stored z of 12 with the camera object at z 5 ends at 9.648.
   if(DFRR28_cf8212916fb5c6b7ceb1e88539fa8776615162b4.transform.position.x>maxMarkerX){DFRR28_cf8212916fb5c6b7ceb1e88539fa8776615162b4.transform.position=new Vector3(maxMarkerX, DFRR28_cf8212916fb5c6b7ceb1e88539fa8776615162b4.transform.position.y, DFRR28_cf8212916fb5c6b7ceb1e88539fa8776615162b4.transform.position.z);}
   if(DFRR28_cf8212916fb5c6b7ceb1e88539fa8776615162b4.transform.position.x<minMarkerX){DFRR28_cf8212916fb5c6b7ceb1e88539fa8776615162b4.transform.position=new Vector3(minMarkerX, DFRR28_cf8212916fb5c6b7ceb1e88539fa8776615162b4.transform.position.y, DFRR28_cf8212916fb5c6b7ceb1e88539fa8776615162b4.transform.position.z);}
   if(DFRR28_cf8212916fb5c6b7ceb1e88539fa8776615162b4.transform.position.z>maxMarkerZ){DFRR28_cf8212916fb5c6b7ceb1e88539fa8776615162b4.transform.position=new Vector3(DFRR28_cf8212916fb5c6b7ceb1e88539fa8776615162b4.transform.position.x, DFRR28_cf8212916fb5c6b7ceb1e88539fa8776615162b4.transform.position.y, maxMarkerZ);}
   if(DFRR28_cf8212916fb5c6b7ceb1e88539fa8776615162b4.transform.position.z<minMarkerZ){DFRR28_cf8212916fb5c6b7ceb1e88539fa8776615162b4.transform.position=new Vector3(DFRR28_cf8212916fb5c6b7ceb1e88539fa8776615162b4.transform.position.x, DFRR28_cf8212916fb5c6b7ceb1e88539fa8776615162b4.transform.position.y, minMarkerZ);}
  
    // Second unguarded marker: same rebuild and clamp, with its own x and z source fields.
    DFRR28_02768ef18c0c70cb3fb76153607458413c6d96c2.transform.position=new Vector3(      DFRR28_71b0e0f50209b9037c3c89e505d3c480e6f5a909     , DFRR28_02768ef18c0c70cb3fb76153607458413c6d96c2.transform.position.y     , DFRR28_02768ef18c0c70cb3fb76153607458413c6d96c2.transform.position.z);
    DFRR28_afc26526bc540a06840f3008b0cf2e07152eb677=(int)(9.25f-DFRR28_d46c21c0b1b899c6b898b528e464c71114182c18);
   DFRR28_02768ef18c0c70cb3fb76153607458413c6d96c2.transform.position=new Vector3(DFRR28_02768ef18c0c70cb3fb76153607458413c6d96c2.transform.position.x, DFRR28_02768ef18c0c70cb3fb76153607458413c6d96c2.transform.position.y, DFRR28_ce5607a28aee932c9fd13d2ac2cde462ebc3af27+0.25f);
    DFRR28_2854a4088a404891dd541d7571916f4636317a9f=(int)(40-DFRR28_86b14f51b23ad974afb601f2f4fe15a4a5e92296);
   if(DFRR28_02768ef18c0c70cb3fb76153607458413c6d96c2.transform.position.x>maxMarkerX){DFRR28_02768ef18c0c70cb3fb76153607458413c6d96c2.transform.position=new Vector3(maxMarkerX, DFRR28_02768ef18c0c70cb3fb76153607458413c6d96c2.transform.position.y, DFRR28_02768ef18c0c70cb3fb76153607458413c6d96c2.transform.position.z);}
   if(DFRR28_02768ef18c0c70cb3fb76153607458413c6d96c2.transform.position.x<minMarkerX){DFRR28_02768ef18c0c70cb3fb76153607458413c6d96c2.transform.position=new Vector3(minMarkerX, DFRR28_02768ef18c0c70cb3fb76153607458413c6d96c2.transform.position.y, DFRR28_02768ef18c0c70cb3fb76153607458413c6d96c2.transform.position.z);}
   if(DFRR28_02768ef18c0c70cb3fb76153607458413c6d96c2.transform.position.z>maxMarkerZ){DFRR28_02768ef18c0c70cb3fb76153607458413c6d96c2.transform.position=new Vector3(DFRR28_02768ef18c0c70cb3fb76153607458413c6d96c2.transform.position.x, DFRR28_02768ef18c0c70cb3fb76153607458413c6d96c2.transform.position.y, maxMarkerZ);}
   if(DFRR28_02768ef18c0c70cb3fb76153607458413c6d96c2.transform.position.z<minMarkerZ){DFRR28_02768ef18c0c70cb3fb76153607458413c6d96c2.transform.position=new Vector3(DFRR28_02768ef18c0c70cb3fb76153607458413c6d96c2.transform.position.x, DFRR28_02768ef18c0c70cb3fb76153607458413c6d96c2.transform.position.y, minMarkerZ);}
  
    // Third unguarded marker, handled exactly like the one before it.
    DFRR28_f9f5abb8efb3999be4503afb6e6ba26593c175f7.transform.position=new Vector3(      DFRR28_95b4d7962a0a4b4547899b3b36b00f0f2d9f4d23     , DFRR28_f9f5abb8efb3999be4503afb6e6ba26593c175f7.transform.position.y     , DFRR28_f9f5abb8efb3999be4503afb6e6ba26593c175f7.transform.position.z);
    DFRR28_7e3a2a05b91ba44777714ca3623613f899c18078=80;
   DFRR28_f9f5abb8efb3999be4503afb6e6ba26593c175f7.transform.position=new Vector3(DFRR28_f9f5abb8efb3999be4503afb6e6ba26593c175f7.transform.position.x, DFRR28_f9f5abb8efb3999be4503afb6e6ba26593c175f7.transform.position.y, DFRR28_a2ea8aa55d404aa903a0b36b14220102e7692863+0.25f);
    DFRR28_b0b8737c263a9d2291892be527985e67af5c97d0=DFRR28_9539bccdae6485378d65f693d34da118b0b04f48+DFRR28_2b93d377e6579ca9ca67c15b4fc6936cdfbfc7fd;
   if(DFRR28_f9f5abb8efb3999be4503afb6e6ba26593c175f7.transform.position.x>maxMarkerX){DFRR28_f9f5abb8efb3999be4503afb6e6ba26593c175f7.transform.position=new Vector3(maxMarkerX, DFRR28_f9f5abb8efb3999be4503afb6e6ba26593c175f7.transform.position.y, DFRR28_f9f5abb8efb3999be4503afb6e6ba26593c175f7.transform.position.z);}
   if(DFRR28_f9f5abb8efb3999be4503afb6e6ba26593c175f7.transform.position.x<minMarkerX){DFRR28_f9f5abb8efb3999be4503afb6e6ba26593c175f7.transform.position=new Vector3(minMarkerX, DFRR28_f9f5abb8efb3999be4503afb6e6ba26593c175f7.transform.position.y, DFRR28_f9f5abb8efb3999be4503afb6e6ba26593c175f7.transform.position.z);}
   if(DFRR28_f9f5abb8efb3999be4503afb6e6ba26593c175f7.transform.position.z>maxMarkerZ){DFRR28_f9f5abb8efb3999be4503afb6e6ba26593c175f7.transform.position=new Vector3(DFRR28_f9f5abb8efb3999be4503afb6e6ba26593c175f7.transform.position.x, DFRR28_f9f5abb8efb3999be4503afb6e6ba26593c175f7.transform.position.y, maxMarkerZ);}
   if(DFRR28_f9f5abb8efb3999be4503afb6e6ba26593c175f7.transform.position.z<minMarkerZ){DFRR28_f9f5abb8efb3999be4503afb6e6ba26593c175f7.transform.position=new Vector3(DFRR28_f9f5abb8efb3999be4503afb6e6ba26593c175f7.transform.position.x, DFRR28_f9f5abb8efb3999be4503afb6e6ba26593c175f7.transform.position.y, minMarkerZ);}
 
    // Fourth unguarded marker. Its screen position below is the third one computed, because
    // projection follows a different order from this one.
    DFRR28_85963457c65ab5bc567188e9ef67fc18bec12564.transform.position=new Vector3(      DFRR28_cd9b5b91edb6e9f1b447dc73d95bcdeb96fdb907     , DFRR28_85963457c65ab5bc567188e9ef67fc18bec12564.transform.position.y     , DFRR28_85963457c65ab5bc567188e9ef67fc18bec12564.transform.position.z);
    DFRR28_82014e72ba9ff3343e540034243e20b8a48c1110=DFRR28_d46c21c0b1b899c6b898b528e464c71114182c18+DFRR28_61d94a581b74edeaeb4515b8311a4328c24e2c6e;
   DFRR28_85963457c65ab5bc567188e9ef67fc18bec12564.transform.position=new Vector3(DFRR28_85963457c65ab5bc567188e9ef67fc18bec12564.transform.position.x, DFRR28_85963457c65ab5bc567188e9ef67fc18bec12564.transform.position.y, DFRR28_06575ea5d95a3053700b04fd24b4ceca56fc8528+0.25f);
    DFRR28_82014e72ba9ff3343e540034243e20b8a48c1110=127;
   if(DFRR28_85963457c65ab5bc567188e9ef67fc18bec12564.transform.position.x>maxMarkerX){DFRR28_85963457c65ab5bc567188e9ef67fc18bec12564.transform.position=new Vector3(maxMarkerX, DFRR28_85963457c65ab5bc567188e9ef67fc18bec12564.transform.position.y, DFRR28_85963457c65ab5bc567188e9ef67fc18bec12564.transform.position.z);}
   if(DFRR28_85963457c65ab5bc567188e9ef67fc18bec12564.transform.position.x<minMarkerX){DFRR28_85963457c65ab5bc567188e9ef67fc18bec12564.transform.position=new Vector3(minMarkerX, DFRR28_85963457c65ab5bc567188e9ef67fc18bec12564.transform.position.y, DFRR28_85963457c65ab5bc567188e9ef67fc18bec12564.transform.position.z);}
   if(DFRR28_85963457c65ab5bc567188e9ef67fc18bec12564.transform.position.z>maxMarkerZ){DFRR28_85963457c65ab5bc567188e9ef67fc18bec12564.transform.position=new Vector3(DFRR28_85963457c65ab5bc567188e9ef67fc18bec12564.transform.position.x, DFRR28_85963457c65ab5bc567188e9ef67fc18bec12564.transform.position.y, maxMarkerZ);}
   if(DFRR28_85963457c65ab5bc567188e9ef67fc18bec12564.transform.position.z<minMarkerZ){DFRR28_85963457c65ab5bc567188e9ef67fc18bec12564.transform.position=new Vector3(DFRR28_85963457c65ab5bc567188e9ef67fc18bec12564.transform.position.x, DFRR28_85963457c65ab5bc567188e9ef67fc18bec12564.transform.position.y, minMarkerZ);}
  
    // Fifth unguarded marker, with the same rebuild and the same world clamp.
    DFRR28_e71ad5c15b7e87f01d54c8c1907905c55ccdf5f3.transform.position=new Vector3(      DFRR28_c25ac54526cdedbd5b5a1a012b56daa81400420b     , DFRR28_e71ad5c15b7e87f01d54c8c1907905c55ccdf5f3.transform.position.y     , DFRR28_e71ad5c15b7e87f01d54c8c1907905c55ccdf5f3.transform.position.z);
    DFRR28_e51e55a24ba0a26c0fd50ee4e61a9551555cd819=88.5f;
   DFRR28_e71ad5c15b7e87f01d54c8c1907905c55ccdf5f3.transform.position=new Vector3(DFRR28_e71ad5c15b7e87f01d54c8c1907905c55ccdf5f3.transform.position.x, DFRR28_e71ad5c15b7e87f01d54c8c1907905c55ccdf5f3.transform.position.y, DFRR28_b928dbc5535beddaf9a104cad2ef75a36c0f8511+0.25f);
    DFRR28_d46c21c0b1b899c6b898b528e464c71114182c18=(int)(fillerDelta);
   if(DFRR28_e71ad5c15b7e87f01d54c8c1907905c55ccdf5f3.transform.position.x>maxMarkerX){DFRR28_e71ad5c15b7e87f01d54c8c1907905c55ccdf5f3.transform.position=new Vector3(maxMarkerX, DFRR28_e71ad5c15b7e87f01d54c8c1907905c55ccdf5f3.transform.position.y, DFRR28_e71ad5c15b7e87f01d54c8c1907905c55ccdf5f3.transform.position.z);}
   if(DFRR28_e71ad5c15b7e87f01d54c8c1907905c55ccdf5f3.transform.position.x<minMarkerX){DFRR28_e71ad5c15b7e87f01d54c8c1907905c55ccdf5f3.transform.position=new Vector3(minMarkerX, DFRR28_e71ad5c15b7e87f01d54c8c1907905c55ccdf5f3.transform.position.y, DFRR28_e71ad5c15b7e87f01d54c8c1907905c55ccdf5f3.transform.position.z);}
   if(DFRR28_e71ad5c15b7e87f01d54c8c1907905c55ccdf5f3.transform.position.z>maxMarkerZ){DFRR28_e71ad5c15b7e87f01d54c8c1907905c55ccdf5f3.transform.position=new Vector3(DFRR28_e71ad5c15b7e87f01d54c8c1907905c55ccdf5f3.transform.position.x, DFRR28_e71ad5c15b7e87f01d54c8c1907905c55ccdf5f3.transform.position.y, maxMarkerZ);}
   if(DFRR28_e71ad5c15b7e87f01d54c8c1907905c55ccdf5f3.transform.position.z<minMarkerZ){DFRR28_e71ad5c15b7e87f01d54c8c1907905c55ccdf5f3.transform.position=new Vector3(DFRR28_e71ad5c15b7e87f01d54c8c1907905c55ccdf5f3.transform.position.x, DFRR28_e71ad5c15b7e87f01d54c8c1907905c55ccdf5f3.transform.position.y, minMarkerZ);}
  
    // Sixth marker overall and the last one moved in world space. It is the only one not projected
    // to the screen below.
    DFRR28_411f433018e277ca5f6a7caaa647729df036563f.transform.position=new Vector3(      DFRR28_0ddc34351b009fe09df6f7487a22ef259d9a5c7b     , DFRR28_411f433018e277ca5f6a7caaa647729df036563f.transform.position.y     , DFRR28_411f433018e277ca5f6a7caaa647729df036563f.transform.position.z);
    DFRR28_f3cb7ce1eb0f1562905ae6595b4d34f7b8f7537b=86;
   DFRR28_411f433018e277ca5f6a7caaa647729df036563f.transform.position=new Vector3(DFRR28_411f433018e277ca5f6a7caaa647729df036563f.transform.position.x, DFRR28_411f433018e277ca5f6a7caaa647729df036563f.transform.position.y, DFRR28_b7492ce1de68cc7752e0f26cc63672875c5fff68+0.25f);
    DFRR28_aaa8a4afa281420a8ef19790709d2bd657add0e9=97;
   if(DFRR28_411f433018e277ca5f6a7caaa647729df036563f.transform.position.x>maxMarkerX){DFRR28_411f433018e277ca5f6a7caaa647729df036563f.transform.position=new Vector3(maxMarkerX, DFRR28_411f433018e277ca5f6a7caaa647729df036563f.transform.position.y, DFRR28_411f433018e277ca5f6a7caaa647729df036563f.transform.position.z);}
   if(DFRR28_411f433018e277ca5f6a7caaa647729df036563f.transform.position.x<minMarkerX){DFRR28_411f433018e277ca5f6a7caaa647729df036563f.transform.position=new Vector3(minMarkerX, DFRR28_411f433018e277ca5f6a7caaa647729df036563f.transform.position.y, DFRR28_411f433018e277ca5f6a7caaa647729df036563f.transform.position.z);}
   if(DFRR28_411f433018e277ca5f6a7caaa647729df036563f.transform.position.z>maxMarkerZ){DFRR28_411f433018e277ca5f6a7caaa647729df036563f.transform.position=new Vector3(DFRR28_411f433018e277ca5f6a7caaa647729df036563f.transform.position.x, DFRR28_411f433018e277ca5f6a7caaa647729df036563f.transform.position.y, maxMarkerZ);}
   if(DFRR28_411f433018e277ca5f6a7caaa647729df036563f.transform.position.z<minMarkerZ){DFRR28_411f433018e277ca5f6a7caaa647729df036563f.transform.position=new Vector3(DFRR28_411f433018e277ca5f6a7caaa647729df036563f.transform.position.x, DFRR28_411f433018e277ca5f6a7caaa647729df036563f.transform.position.y, minMarkerZ);}
   // The fonts are saved again because the earlier save only happens inside the guarded block.
   // Without this save, previousFont would not be definitely assigned when that block is skipped,
   // and restoring the fonts at the end would be wrong or would not compile.
   previousFont = GUI.skin.font;
    DFRR28_2b93d377e6579ca9ca67c15b4fc6936cdfbfc7fd=(int)(fillerEcho);
   previousLabelFont = GUI.skin.label.font;
    DFRR28_839db69a9ae302094c2f63a66c7d55bc61da6d39=(int)(fillerFoxtrot);
   GUI.skin.font = miniFont;
  
   DFRR28_0e0ce2b4f6211a88215d8c93cbbd3a7069b24351=DFRR28_b0b8737c263a9d2291892be527985e67af5c97d0-DFRR28_05a7187166c679c67130c6f1fa0ee08aa2bf35d8;
    GUI.skin.label.font = miniFont;
  
   DFRR28_2854a4088a404891dd541d7571916f4636317a9f=(int)(fillerGolf);
  
    // Every marker projected below uses the green status tint.
    GUI.color=Colour_status_green;
    DFRR28_4926ea728bb63d24e1d9eaddde961071ec87424a=DFRR28_a1de554f3825d3e3ee23922039b32aefcfcbc69c+DFRR28_2d6f2016eb9b9c568fc0f7c5d210171817fb0049;
   GUI.skin.label.alignment = TextAnchor.MiddleCenter;
  
   DFRR28_afc26526bc540a06840f3008b0cf2e07152eb677=(int)(fillerHotel);
    // Each projection uses the world position after the clamp above, so a marker pushed to the box
    // edge lands near the edge of the camera's view.
    Vector3 firstScreenPos = bigMapCamera.WorldToScreenPoint(DFRR28_cf8212916fb5c6b7ceb1e88539fa8776615162b4.transform.position);
      DFRR28_aaa8a4afa281420a8ef19790709d2bd657add0e9=43;
    // This uses the same flip and 20-pixel lift as the guarded marker: a projected y of 500 on a
    // 1080-pixel screen gives 560.
    firstScreenPos.y=Screen.height-firstScreenPos.y-20;
      DFRR28_2854a4088a404891dd541d7571916f4636317a9f=(int)(fillerIndia);
    // The same pixel clamp as before. On 1920x1080, an x of 1300 becomes 1175 and an x of 600
    // becomes 715.
    if(firstScreenPos.x>minimapRight-70){firstScreenPos.x=minimapRight-70;}
    if(firstScreenPos.x<leftEdge+70){firstScreenPos.x=leftEdge+70;}
    if(firstScreenPos.y>minimapBottom-35){firstScreenPos.y=minimapBottom-35;}
    if(firstScreenPos.y<topEdge+35){firstScreenPos.y=topEdge+35;}
    // The second projection comes from the second unguarded marker moved above.
    Vector3 secondScreenPos = bigMapCamera.WorldToScreenPoint(DFRR28_02768ef18c0c70cb3fb76153607458413c6d96c2.transform.position);
      DFRR28_d46c21c0b1b899c6b898b528e464c71114182c18=(int)(fillerJuliet);
    secondScreenPos.y=Screen.height-secondScreenPos.y-20;
      DFRR28_77006fa7bb6b6a61ae2effb856fbd9f3891f8383=57.75f;
    if(secondScreenPos.x>minimapRight-70){secondScreenPos.x=minimapRight-70;}
    if(secondScreenPos.x<leftEdge+70){secondScreenPos.x=leftEdge+70;}
    if(secondScreenPos.y>minimapBottom-35){secondScreenPos.y=minimapBottom-35;}
    if(secondScreenPos.y<topEdge+35){secondScreenPos.y=topEdge+35;}
    // The third projection comes from the fourth unguarded marker, not the third.
    Vector3 thirdScreenPos = bigMapCamera.WorldToScreenPoint(DFRR28_85963457c65ab5bc567188e9ef67fc18bec12564.transform.position);
      DFRR28_14af0a7ea271752a73dab49bdfc31f4c514669ed=-43.75f;
    thirdScreenPos.y=Screen.height-thirdScreenPos.y-20;
      DFRR28_7e3a2a05b91ba44777714ca3623613f899c18078=DFRR28_e51e55a24ba0a26c0fd50ee4e61a9551555cd819-DFRR28_fcf1aa711ecca9566fdcd6745d759cdba69ab35e;
    if(thirdScreenPos.x>minimapRight-70){thirdScreenPos.x=minimapRight-70;}
    if(thirdScreenPos.x<leftEdge+70){thirdScreenPos.x=leftEdge+70;}
    if(thirdScreenPos.y>minimapBottom-35){thirdScreenPos.y=minimapBottom-35;}
    if(thirdScreenPos.y<topEdge+35){thirdScreenPos.y=topEdge+35;}
    // The fourth projection comes from the fifth unguarded marker.
    Vector3 fourthScreenPos = bigMapCamera.WorldToScreenPoint(DFRR28_e71ad5c15b7e87f01d54c8c1907905c55ccdf5f3.transform.position);
      DFRR28_777b7b00ee40d3731438b6d1321b060ba141dc46=(int)(DFRR28_f3cb7ce1eb0f1562905ae6595b4d34f7b8f7537b+DFRR28_a91893e7b29499b4b848c035414f549da695d92c);
    fourthScreenPos.y=Screen.height-fourthScreenPos.y-20;
      DFRR28_41e3a668ca9c930fdd09c05d3e09966e4fd42fd2=DFRR28_fcf1aa711ecca9566fdcd6745d759cdba69ab35e-DFRR28_b3bbaf943b283824cd90f2b32042f7722a79b82a;
    if(fourthScreenPos.x>minimapRight-70){fourthScreenPos.x=minimapRight-70;}
    if(fourthScreenPos.x<leftEdge+70){fourthScreenPos.x=leftEdge+70;}
    if(fourthScreenPos.y>minimapBottom-35){fourthScreenPos.y=minimapBottom-35;}
    if(fourthScreenPos.y<topEdge+35){fourthScreenPos.y=topEdge+35;}
    // The fifth projection comes from the second-to-last marker moved above. The third and last
    // markers moved are not projected here.
    Vector3 fifthScreenPos = bigMapCamera.WorldToScreenPoint(DFRR28_f9f5abb8efb3999be4503afb6e6ba26593c175f7.transform.position);
      DFRR28_4e95cd7098fc9dfdff9a579ce93f10f92bc769c7=102.25f;
    fifthScreenPos.y=Screen.height-fifthScreenPos.y-20;
      DFRR28_fcf1aa711ecca9566fdcd6745d759cdba69ab35e=(int)(fillerKilo);
    if(fifthScreenPos.x>minimapRight-70){fifthScreenPos.x=minimapRight-70;}
    if(fifthScreenPos.x<leftEdge+70){fifthScreenPos.x=leftEdge+70;}
    if(fifthScreenPos.y>minimapBottom-35){fifthScreenPos.y=minimapBottom-35;}
    if(fifthScreenPos.y<topEdge+35){fifthScreenPos.y=topEdge+35;}
   // As in the guarded block, alignment ends at UpperLeft rather than at its earlier value.
   GUI.skin.label.alignment = TextAnchor.UpperLeft;
  
   DFRR28_d563f1285abaae13e60662eeab606201981373fa=80;
    // The tint returns to white so later GUI code does not draw in green.
    GUI.color=Colour_white100;
    DFRR28_e4505082c98dd17e7c1be1c6e1e918df7a1fdce2=DFRR28_bafce02c569007fd09b8cc82f971cf6bf53b3ee7+DFRR28_82d5a65326f5de74351a143d65e5ddb40d2acf66;
    // Restore the skin font saved just before miniFont was applied.
    GUI.skin.font = previousFont;
    DFRR28_920d6f1248b22f8702996a761d0b575384de00cb=80;
    // The label font is restored last, which matches the order the two fonts were swapped in.
    GUI.skin.label.font = previousLabelFont;
    DFRR28_a1de554f3825d3e3ee23922039b32aefcfcbc69c=20.0f;
  }
 }
}
