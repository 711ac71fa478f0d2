/*
 * Holds turn and click-timer state, reachable through the static instance Awake sets.
 */
using UnityEngine;
public class GameManager : MonoBehaviour {
    public static GameManager instance;
    public bool myTurn = true;
    public float clickTimer;
    void Awake () {
        instance = this;
    }
}
