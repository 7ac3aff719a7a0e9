// The start: plays Unity's part, a finger's tap at x,y per argument.
using System;
using UnityEngine;

public static class Program
{
    /// <summary>
    /// Each argument is one tap written as x,y; without a comma, xy[1] throws
    /// IndexOutOfRangeException.
    /// </summary>
    public static void Main(string[] args)
    {
        SmoothFollow follow = new SmoothFollow();
        k_CameraControlyeni control = new k_CameraControlyeni();
        control.cameramain = new GameObject();
        // Registering follow lets GetComponent find it on cameramain, and the printout reads this
        // same instance.
        control.cameramain.components.Add(follow);
        control.camerayukari = new GameObject { active = false };
        // The button spans 0..100 on both axes, as min defaults to zero, so a tap at 50,50 hits it
        // and 150,20 misses.
        control.guitexture_camera = new GUITexture { max = new Vector2 { x = 100, y = 100 } };

        foreach (string arg in args)
        {
            string[] xy = arg.Split(',');
            Vector2 position = new Vector2 { x = float.Parse(xy[0]), y = float.Parse(xy[1]) };
            // One frame with the touch begun, then one with it held.
            Input.touches = new[] { new Touch { phase = TouchPhase.Began, position = position } };
            control.Update();
            // Touch is a struct, so the phase is set on the array element itself, not on a copy.
            Input.touches[0].phase = TouchPhase.Stationary;
            control.Update();

            Console.WriteLine(arg + ":"
                + (control.cameramain.active ? " chase camera, height " + follow.height + ", distance " + follow.distance : "")
                + (control.camerayukari.active ? " overhead camera" : ""));
        }
    }
}
