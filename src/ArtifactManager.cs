using UnityEngine;
using UnityEngine.UI;

public class ArtifactManager : MonoBehaviour
{
    // Start is called before the first frame update
    void Start()
    {
        // Plays the "artifact" clip at half speed; throws if the object has no Animation or the
        // clip is missing.
        GetComponent<Animation>()["artifact"].speed = 0.5f;
    }

    // Update is called once per frame
    void Update()
    {
        
    }

    public void StopArtifact()
    {
        GameManager.Instance.DisableArtifact();
    }
}
