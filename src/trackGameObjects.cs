using UnityEngine;

public class trackGameObjects : MonoBehaviour{
    // Stops the game
    public void GameOver(){
        Time.timeScale = 0;
    }
}
