/*
 * Sets a 2D rigidbody's velocity from input each frame, scaling the Horizontal axis by force; Jump
 * adds upward force.
 */
using UnityEngine;

public class Player : MonoBehaviour {
    float force = 6;
    private Rigidbody2D rb;

	void Start () {
        rb = GetComponent<Rigidbody2D>();	
	}
	
	// Update is called once per frame
	void Update ()
    {
        if (Input.GetButtonDown("Jump"))
        {
            // Pressing Jump zeroes vertical speed; full right input gives (6, 0).
            rb.velocity = new Vector2((Input.GetAxis("Horizontal")*force), 0);
        }
        if (Input.GetButton("Horizontal"))
        {
            rb.velocity = new Vector2((Input.GetAxis("Horizontal") * force), rb.velocity.y);
        }
    }

    public void Jump(float _JumpForce)
    {
        rb.AddForce(Vector3.up * _JumpForce);
    }
}
