/*
 * Holds a public counter, rateUsLimitCount, which starts at zero.
 */
using UnityEngine;

public class GameController : MonoBehaviour {

	public int rateUsLimitCount;
}
