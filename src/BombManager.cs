/*
 * Plays an explosion when the bomb touches an object tagged Monster, Deco or land. It spawns an
 * effect and sound, returns the bomb to GameManager's bomb pool, then shakes and vibrates.
 */
using UnityEngine;

public class BombManager : MonoBehaviour
{
    // Start is called before the first frame update
    void Start()
    {
        
    }

    // Update is called once per frame
    void Update()
    {
        
    }

    void DeactiveBomb()
    {
        PushGO(GameManager.Instance.bombPool, this.gameObject);
    }

    public void PushGO(ObjectPool<GameObject> pool, GameObject obj)
    {
        obj.SetActive(false);
        pool.push(obj);
    }

    private void OnTriggerEnter(Collider collider)
    {
        if(collider.CompareTag("Monster") || collider.CompareTag("Deco") || collider.CompareTag("land"))
        {
            GameObject midEffectObj = FxManager.Instance.Play_Fx("effect03", this.transform.position);
            Vector3 tempVec = midEffectObj.transform.localPosition;
            // Only the local z is overridden; x and y keep the bomb's position.
            tempVec.z = -5f;
            midEffectObj.transform.localPosition = tempVec;
            midEffectObj.tag = "bomb";
            // The coroutine runs on FxManager, so the 0.3-second return of the effect still
            // happens after this bomb is deactivated.
            FxManager.Instance.StartCoroutine(FxManager.Instance.PushGO("effect03", midEffectObj, 0.3f));
            SoundManager.Instance.Play_Effect_Sound("sfx_se_bomb_explosion", false, 0.65f);

            DeactiveBomb();

            GameManager.Instance.Shake(0.3f, 0.02f);
            GameManager.Instance.Vibrate(1.0f, 0.1f, true);
        }
    }
}
