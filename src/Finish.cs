/*
 * Loads Scene2 when this object collides with an object tagged Finish.
 */
using UnityEngine;
using UnityEngine.SceneManagement;

public class Finish : MonoBehaviour {
    void OnCollisionEnter2D(Collision2D collision)
    {
        if (collision.gameObject.tag == "Finish" )
        {
            SceneManager.LoadScene("Scene2");
        }
    }
}
