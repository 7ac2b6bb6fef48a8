/*
 * Holds a static mode number that Program sets from its first command-line argument.
 */
using UnityEngine;

public class PlaneKinect : MonoBehaviour {

	public static int MODE;
}
