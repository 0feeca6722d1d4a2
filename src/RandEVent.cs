/*
 * Shows a sprite at a fixed position for five seconds while it drifts upward and fades out, then
 * hides it. Calls to show() are ignored until the current fade has finished.
 */
using UnityEngine;

public class RandEVent : MonoBehaviour
{
    public float cooldown = 0f;
    private float maxCooldown = 5f;

    public void show()
    {
        if (cooldown > 0f)
        {
            return;
        }
        cooldown = maxCooldown;
        gameObject.SetActive(true);
        gameObject.transform.position = new Vector3(223f, -144f, 8f);
    }

    // Start is called before the first frame update
    void Start()
    {

    }

    // Update is called once per frame
    void Update()
    {

        if (cooldown > 0f)
        {
            gameObject.transform.Translate(Vector3.up * Time.deltaTime * 0.1f);
            cooldown -= Time.deltaTime;
            // Alpha is the fraction of time left, so with 2.5 of 5 seconds remaining it is 0.5.
            GetComponent<SpriteRenderer>().color = new Color(1f, 1f, 1f, cooldown / maxCooldown);
            if (cooldown <= 0f)
            {
                gameObject.SetActive(false);
            }
        }
    }
}
