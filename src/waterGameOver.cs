using UnityEngine;

public class waterGameOver : MonoBehaviour{
    public bool once = true;
    // Start is called before the first frame update
    void Start(){
        once = true;
    }

    void OnTriggerEnter(Collider other){
        if (other.gameObject.tag == "water" && once){
            Handheld.Vibrate();
            once = false;
            // Unity allows only convex mesh colliders as triggers, so convex is set first; the
            // player then passes through the water.
            other.gameObject.GetComponent<MeshCollider>().convex = true;
            other.gameObject.GetComponent<MeshCollider>().isTrigger = true;
            GameObject.Find("Track").GetComponent<trackGameObjects>().GameOver();
        }
        
    }

    // Update is called once per frame
    void Update(){

    }
}
