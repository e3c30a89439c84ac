/*
 * A Unity component that only stores an integer id and a name.
 */
using UnityEngine;

public class MiniGameItem : MonoBehaviour
{
    public int id;
    public string name;
}
