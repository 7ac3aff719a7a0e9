// Stand-in for Unity's SmoothFollow camera script: the two fields the camera button sets.
using UnityEngine;

public class SmoothFollow : MonoBehaviour
{
    public float height;

    public float distance;
}
