/*
 * Runs a whack-a-mole round with four mole items, created once as children. While the object is
 * enabled, a coroutine waits 0.8 to 1.3 seconds and moves the next mole in rotation to a random
 * point between the two pivots. It then restarts that mole by toggling it off and on, which
 * replays the mole's own pop-up sequence. Spawn points stay a minimum distance from the last two
 * points where the sampling allows it.
 */
using UnityEngine;
using System.Collections;
using System.Collections.Generic;

public class MiniGame9 : MonoBehaviour
{
    public Transform topLeftPivot;
    public Transform bottomRightPivot;
    public Vector2 timeBetweenMoles = new Vector2(0.8f,1.3f);
    public float minDistanceBetweenSpawns;
    List<MiniGameWhackAMoleItem> fourMoles = new List<MiniGameWhackAMoleItem>();
    List<Vector3> lastCreated = new List<Vector3>();
    public MiniGameWhackAMoleItem molePrefab;

    int moleItterator = 0;

    void Reset()
    {
        for (int i = 0; i < fourMoles.Count; i++)
        {
            fourMoles[i].gameObject.SetActive(false);
        }

        lastCreated.Clear();
        // Two far-off seed points let the first spawns pass the distance test.
        lastCreated.Add(Vector3.one * 1000);
        lastCreated.Add(Vector3.one * 1000);
    }

    void OnEnable()
    {
        if(fourMoles.Count == 0)
            for (int i = 0; i < 4; i++)
            {
                fourMoles.Add(Instantiate(molePrefab, transform));
            }

        Reset();
        StartCoroutine(PlayGame());
    }


    IEnumerator PlayGame()
    {
        while(true)
        {
            yield return new WaitForSeconds(Random.Range(timeBetweenMoles.x, timeBetweenMoles.y));

            fourMoles[moleItterator % fourMoles.Count].transform.position = RandomVectorWithMinDistance(topLeftPivot.position, bottomRightPivot.position, minDistanceBetweenSpawns);
            // Turning the mole off and on reruns its OnEnable, which restarts its sequence even if
            // it was still showing.
            fourMoles[moleItterator % fourMoles.Count].gameObject.SetActive(false);
            fourMoles[moleItterator % fourMoles.Count].gameObject.SetActive(true);

            moleItterator++;
        }
    }


    Vector3 RandomBetweenTwoPoints(Vector3 posA, Vector3 posB)
    {
        float A = Mathf.Lerp(posA.x, posB.x, Random.Range(0.0f, 1.0f));
        float B = Mathf.Lerp(posA.y, posB.y, Random.Range(0.0f, 1.0f));

        return new Vector3(A, B, 1);
    }

    Vector3 RandomVectorWithMinDistance(Vector3 posA, Vector3 posB, float mDistance)
    {
        Vector3 res = Vector3.zero;
        // Up to 20 samples are drawn, and the 20th is kept even if it sits too close, so the loop
        // always ends.
        for (int i = 0; i <= 20;)
        {
            res = RandomBetweenTwoPoints(posA, posB);

            i++;

            if (i >= 20 || (Vector3.Distance(lastCreated[0], res) >= mDistance && Vector3.Distance(lastCreated[1], res) >= mDistance))
            {
                break;
            }
        }

        // Adding the new point and dropping the oldest keeps exactly two recent points.
        lastCreated.Add(res);
        lastCreated.RemoveAt(0);

        return res;
    }

}
