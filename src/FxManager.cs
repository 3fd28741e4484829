/*
 * Pools effect objects per name. Play_Fx reuses a pooled object or creates one, then places and
 * activates it. The PushGO coroutine later deactivates the object and returns it to that name's
 * pool.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;

public class FxManager : MonoBehaviour
{
    public static FxManager Instance;
    /// <summary>
    /// A name's pool is created only by Play_Fx, so PushGO for a name never played throws, because
    /// the dictionary indexer finds no key.
    /// </summary>
    Dictionary<string, ObjectPool<GameObject>> pools = new();

    void Awake() => Instance = this;

    public GameObject Play_Fx(string name, Vector3 pos)
    {
        if (!pools.ContainsKey(name)) pools[name] = new();
        // TryPop fails on an empty stack, so a new object is made.
        if (!pools[name].TryPop(out GameObject obj)) obj = new();
        obj.transform.position = pos;
        obj.SetActive(true);
        return obj;
    }

    public IEnumerator PushGO(string name, GameObject obj, float delay)
    {
        yield return new WaitForSeconds(delay);
        obj.SetActive(false);
        pools[name].push(obj);
    }
}
