/*
 * Names nine screen regions. Top is 0 and the rest count up in order.
 */
using UnityEngine;

public enum TouchPosition
{
    Top = 0,
    Middle,
    Bottom,

    TopLeft,
    TopRight,
    MiddleLeft,
    MiddleRight,
    BottomLeft,
    BottomRight
}
