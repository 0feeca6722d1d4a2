/*
 * Gathers three sprites into an array on start and sets a UI Image to one of them chosen at
 * random.
 */
using UnityEngine;
using UnityEngine.UI;

public class rand1 : MonoBehaviour
{

    public Image randomImage;
    public Sprite s0;
    public Sprite s1;
    public Sprite s2;
    public Sprite[] images;

    // Start is called before the first frame update
    void Start()
    {
        images = new Sprite[3];
        images[0] = s0;
        images[1] = s1;
        images[2] = s2;


    }

    void changeImage()
    {
        // The integer overload of Range excludes its upper bound, so index is 0, 1 or 2.
        int index = Random.Range(0, images.Length);
        randomImage.sprite = images[index];
    }
}
