/*
 * Holds one public flag, _firlatt, which the example sets from frame 3.
 */
using UnityEngine;

public class ScoreManager : MonoBehaviour
{
    public bool _firlatt;
}
