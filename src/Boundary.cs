using System;
using UnityEngine;
[System.Serializable]
public class Boundary {
    public Vector2 min;
    public Vector2 max;
    /// <summary>
    /// Both corners start at the origin until assigned elsewhere.
    /// </summary>
    public Boundary() {
        min = Vector2.zero;
        max = Vector2.zero;
    }
}
