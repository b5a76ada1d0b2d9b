/*
 * Moves the object along its local right axis each physics step, and destroys it once its timer
 * reaches TimeDest or when it touches an object tagged "PlayerGame".
 */
using UnityEngine;

public class BulletDestroy : MonoBehaviour {
    public float TimeDest;
    public float tm;
	public float Speed;
	public int GoTim;
	void Start () {
		GoTim = 1;
	}
	
	void Update () {
	    // The timer advances only while GoTim is 1, which Start sets.
	    if (GoTim == 1){
			tm +=Time.deltaTime;
			
			if(tm >= TimeDest)
			{
				OnDestroyThisObject();
			}
		}
	}

	void FixedUpdate()
	{
		// Inside FixedUpdate, Time.deltaTime gives the fixed step, so the speed stays independent
		// of frame rate.
		transform.position += transform.right * Speed * Time.deltaTime;
	}
	
	
	[PunRPC]
	public void OnDestroyThisObject()
	{
		Destroy (gameObject);
	}
	void OnTriggerEnter2D(Collider2D other2D)
	{
		print("1111111");
		if(other2D.gameObject.tag =="PlayerGame"){
            print("2222222222");
			Destroy (gameObject);
			}
	}

}
