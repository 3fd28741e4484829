/*
 * Declares an empty component and two empty classes in separate namespaces.
 */
using UnityEngine;

public class MonsterManager : MonoBehaviour
{
}

namespace LogicData { public class EnemyData { } }
namespace CsvData { public class EnemyMng { } }
