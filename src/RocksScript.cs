/*
 * While the static PlaneKinect.MODE is 1, spawns a randomly chosen rock prefab every interval
 * seconds at a random offset from this object, with a random rotation.
 */
using UnityEngine;

public class RocksScript : MonoBehaviour {

	public GameObject[] rocksPrehab;
	
	public GameObject rocksPrehab0;
	public GameObject rocksPrehab1;
	public GameObject rocksPrehab2;
	public GameObject rocksPrehab3;
	public GameObject rocksPrehab4;



	private bool nextIsRed;

	public float interval = 5;
	private float timer;

	public int MODE;
	
	private PlaneKinect planeKinect;
		
		void Start () {
		
		timer = 0;
		nextIsRed = true;
		// The five single inspector slots replace whatever array was assigned, so spawning picks
		// only from them.
		rocksPrehab = new GameObject[]{rocksPrehab0, rocksPrehab1, rocksPrehab2, rocksPrehab3, rocksPrehab4};
		MODE = 0;
	}
	
	// Update is called once per frame
	void Update () {
		MODE = PlaneKinect.MODE;
		if(MODE == 1){
			timer -= Time.deltaTime;
			// The timer starts at zero, so the first rock appears on the first frame in mode 1.
			if(timer < 0){
				//Instantiate a rock at some point in front of the person
				float randomX = Random.Range(-0.4f, 0.4f);
				float randomZ = - Random.Range(0, 0.8f);
				
				Vector3 spawnPos = transform.position + new Vector3(randomX, 0, randomZ);
				
				// Integer Random.Range excludes its upper bound, giving indexes 0 to 4 here.
				int random = Random.Range(0, rocksPrehab.Length);
				
				Instantiate(rocksPrehab[random], spawnPos, Random.rotation); //generate a random rock	
				
				nextIsRed = !nextIsRed;
				
				timer = interval;
				
			}
		}	

	}
}
