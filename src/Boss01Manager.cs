using UnityEngine;
using LogicData;      // EnemyData
using CsvData;        // EnemyMng

/// <summary>
/// Inherits all enemy behaviour; the empty Start and Update hide the base versions.
/// </summary>
public class Boss01Manager : MonsterManager
{
    // Start is called before the first frame update
    void Start()
    {
    }

    // Update is called once per frame
    void Update()
    {
        
    }
}
