/*
 * Plays three animation clips one after another once the scene's ScoreManager sets its _firlatt
 * flag, and enables KaybettinCanvas when the last clip starts. Each fuze flag makes its clip play
 * only once.
 */
using UnityEngine;
using UnityEngine.UI;

public class Firlat : MonoBehaviour
{
    private Animation _animation;
    bool fuze1;
    bool fuze2;
    bool fuze3;

    public Canvas KaybettinCanvas;
    // Use this for initialization
    void Start()
    {
        _animation = gameObject.GetComponent<Animation>();

    }

    // Update is called once per frame
    void Update()
    {

        var sm = (ScoreManager)FindObjectOfType(typeof(ScoreManager));

        if (sm._firlatt)
        {
            // Play makes isPlaying true at once, so only one clip can start per frame. The next
            // block waits until that clip has finished.
            if (!_animation.isPlaying && !fuze1)
            {
                fuze1 = true;
                _animation.Play("fuzeFirla");
            }
            if (!_animation.isPlaying && !fuze2)
            {
                fuze2 = true;
                _animation.Play("fuzeFirla2");
            }
            if (!_animation.isPlaying && !fuze3)
            {
                fuze3 = true;
                _animation.Play("fuzeFirla3");
                KaybettinCanvas.enabled = true;
            }
        }
    }
}
