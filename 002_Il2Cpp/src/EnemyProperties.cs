/*
 * Holds one enemy's identity, stats, skin, spawn point and waypoint route, built from the server's
 * enemy data and type info. When the static UseLocalMap flag is set, the constructor replaces the
 * given route with a breadth-first search over a grid of spacing ratioStep around the spawn. That
 * search yields up to 300 points that a ray from the spawn reaches freely. Apart from the id type
 * and the name, the fields are public and mutable, and EnemyHandle reads and changes them, for
 * example active and PosMove.
 */
using System.Collections.Generic;
using UnityEngine;

public class EnemyProperties
{
    public readonly long IdType;
    public long IdInMap;
    public readonly string EnemyName;
    public long HeathPointMax;
    public long HeathPointCur;
    public long ManaPointMax;
    public long ManaPointCur;
    public long EnemyLevel;
    public TypeEnemy TypeEnemy;
    public int SkinID;
    public Vector2 PosSpawn;
    public List<Vector2> PosMove;
    public int Element;
    public float RatioStep;
    public bool active;
    public int TypeMove;

    /// <summary>
    /// Set when the map's data is local to the client; the server's routes are used otherwise.
    /// </summary>
    public static bool UseLocalMap;

    /// <summary>
    /// Mana starts at 0 rather than coming from pb; posMove is stored by reference unless the
    /// local-map search below replaces it.
    /// </summary>
    public EnemyProperties(DataResponsePB.EnemyDataPB pb, DataResponsePB.EnemyInfoPB info, List<Vector2> posMove, float ratioStep)
    {
        IdType = pb.enemyId;
        IdInMap = pb.idInMap;
        EnemyLevel = info.Level;
        TypeEnemy = (TypeEnemy)info.Type;
        EnemyName = info.Name;
        HeathPointMax = pb.maxHp;
        HeathPointCur = pb.currentHP;
        ManaPointMax = 0;
        ManaPointCur = 0;
        SkinID = info.spinId;
        PosSpawn = new Vector2(pb.Cx, pb.Cy);
        PosMove = posMove;
        Element = pb.typeClass;
        RatioStep = ratioStep;
        TypeMove = pb.typeMove;

        if (UseLocalMap)
        {
            // Data map local: quét BFS tìm các điểm tới được quanh spawn.
            var stepRange = new List<Vector2>();
            var spanningVisited = new HashSet<Vector2Int>();
            stepRange.Add(PosSpawn);
            // The spawn is both the first route point and, rounded to whole units, the first
            // visited key.
            spanningVisited.Add(Vector2Int.RoundToInt(PosSpawn));
            // Offsets tested around each cell: the cell itself, its four axis neighbours and its
            // four diagonals.
            var check = new List<Vector2Int>();
            check.Add(Vector2Int.zero);
            check.Add(Vector2Int.up);
            check.Add(Vector2Int.down);
            check.Add(Vector2Int.left);
            check.Add(Vector2Int.right);
            check.Add(new Vector2Int(1, 1));
            check.Add(new Vector2Int(1, -1));
            check.Add(new Vector2Int(-1, 1));
            check.Add(new Vector2Int(-1, -1));

            // Grid cells are positions divided by ratioStep and rounded up: a spawn of (2.3, 1.1)
            // with ratioStep 0.5 starts at cell (5, 3), whose world point is (2.5, 1.5). Cells are
            // taken from the front of the list, so nearer rings enter the route first.
            var start = new List<Vector2Int>();
            start.Add(new Vector2Int(
                Mathf.CeilToInt(PosSpawn.x / ratioStep),
                Mathf.CeilToInt(PosSpawn.y / ratioStep)
            ));
            while (start.Count > 0 && stepRange.Count < 300)
            {
                var curr = start[0];
                start.RemoveAt(0);

                foreach (var c in check)
                {
                    var target = curr + c;
                    var posTarget = new Vector2(ratioStep * target.x, ratioStep * target.y);
                    var targetKey = new Vector2Int(target.x, target.y);
                    if (spanningVisited.Contains(targetKey))
                    {
                        continue;
                    }

                    // A candidate is kept only if it lies within 30 units of the spawn and a ray
                    // from the spawn, not from the current cell, reaches it without hitting any
                    // collider outside the "Player" layer.
                    var normal = (posTarget - (Vector2)PosSpawn).normalized;
                    var distance = Vector2.Distance(PosSpawn, posTarget);
                    if (distance > 30.0f)
                    {
                        continue;
                    }

                    var hits = Physics2D.RaycastAll(PosSpawn, normal, distance);
                    var find = false;
                    foreach (var hit in hits)
                    {
                        if (hit.collider == null)
                        {
                            continue;
                        }

                        if (hit.collider.gameObject.layer == LayerMask.NameToLayer("Player"))
                        {
                            continue;
                        }

                        find = true;
                        break;
                    }

                    if (find)
                    {
                        continue;
                    }

                    spanningVisited.Add(targetKey);
                    start.Add(target);
                    stepRange.Add(posTarget);

                    // The route is capped at 300 points including the spawn; breaking here ends
                    // the inner loop, and the while condition then ends the search.
                    if (stepRange.Count >= 300)
                    {
                        break;
                    }
                }
            }

            PosMove = stepRange;
        }
    }
}
