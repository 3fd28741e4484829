/*
 * Holds the shared bomb pool and artifact reference, reached through the static Instance set in
 * Awake, and offers camera shake and vibration helpers.
 */
using System.Collections;
using UnityEngine;

public class GameManager : MonoBehaviour
{
    public static GameManager Instance;
    public ObjectPool<GameObject> bombPool = new ObjectPool<GameObject>();
    public GameObject artifact;

    void Awake() => Instance = this;

    public void DisableArtifact() => artifact.SetActive(false);

    public void Shake(float time, float power)
    {
        // The routine moves the camera by power on x, waits time seconds, then restores the saved
        // position.
        StartCoroutine(ShakeCamera());

        IEnumerator ShakeCamera()
        {
            // Saved first so the offset can be undone exactly, whatever power was.
            Vector3 startPos = transform.position;
            transform.position.x += power;
            yield return new WaitForSeconds(time);
            transform.position = startPos;
        }
    }

    public void Vibrate(float power, float time, bool on)
    {
        if (on) Handheld.Vibrate();
    }
}
