/*
 * Makes every Animation under this object loop a randomly chosen crowd clip, each at its own
 * starting point.
 */
using UnityEngine;

public class Audience : MonoBehaviour {
    private string[] names = {"applause", "applause2", "celebration", "celebration2", "celebration3"};

    private void Start () {
        Animation[] Anims = gameObject.GetComponentsInChildren<Animation>();

        foreach (Animation showAnim in Anims) {
            string n = names[Random.Range(0, names.Length)];
            showAnim.wrapMode = WrapMode.Loop;
            showAnim.GetComponent<Animation>().CrossFade(n);
            // A random offset of up to three seconds keeps the crowd members out of sync.
            showAnim[n].time = Random.Range(0f, 3f);
        }
    }
}
