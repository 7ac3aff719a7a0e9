/*
 * Toggles between two camera objects each time a touch begins on the GUI texture, using degertik
 * as a counter that cycles 0→1→2→0.
 */
using System;
using UnityEngine;
using UnityScript.Lang;

[Serializable]
public class k_CameraControlyeni : MonoBehaviour
{
    public int tik;

    public GameObject cameramain;

    public GameObject camerayukari;

    public GUITexture guitexture_camera;

    public int degertik;

    public virtual void Update()
    {
        if (Input.touchCount != 0)
        {
            for (int i = 0; i < Input.touchCount; i++)
            {
                var touch = Input.touches[i];

                if (touch.phase == TouchPhase.Began && guitexture_camera.HitTest(touch.position))
                {
                    // Every touch that begins inside the texture counts, so two such touches in
                    // one frame switch away and back again.
                    degertik++;

                    if (degertik == 1)
                    {
                        cameramain.active = false;
                        camerayukari.active = true;
                    }
                    else if (degertik == 2)
                    {
                        cameramain.active = true;
                        camerayukari.active = false;
                        // Returning to the main camera also restores its SmoothFollow to a fixed
                        // height and distance.
                        SmoothFollow cameramainComp = (SmoothFollow) cameramain.GetComponent(typeof (SmoothFollow));
                        cameramainComp.height = 5.5f;
                        cameramainComp.distance = 12;
                        // Resetting to 0 makes the next tap show camerayukari again.
                        degertik = 0;
                    }
                }
            }
        }
    }

    public virtual void OnGUI()
    {
    }

    public virtual void Main()
    {
    }
}
