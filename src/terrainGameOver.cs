using UnityEngine;

public class terrainGameOver : MonoBehaviour{
    public bool once = true;

    // Start is called before the first frame update
    void Start(){
        once = true;
    }

    void OnCollisionEnter(Collision other)  {
        if (other.gameObject.tag == "terrain" && once) {
            Handheld.Vibrate();
            // Cleared on the first terrain hit so later contacts neither vibrate nor call GameOver
            // again.
            once = false;
            GameObject.Find("Track").GetComponent<trackGameObjects>().GameOver();
        }

    }

    // Update is called once per frame
    void Update(){

    }
}
