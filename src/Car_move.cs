/*
 * Moves the object around a looping waypoint list, steering toward the current point and driving
 * forward.
 */
using System;
using UnityEngine;

[Serializable]
public class Car_move : MonoBehaviour
{
	
	public Transform[] point;
	public int A;
	public float distance01;
		
	public virtual void Start()
	{
	}
	
	public virtual void Update()
	{
		distance01 = Vector3.Distance(point[A].position, transform.position);
		// Within 0.5 units, the target advances; with three points A runs 0, 1, 2, then wraps to
		// 0.
		if (distance01 >= 0.5f)
		{
		}
		else if (A != point.Length - 1)
		{
			A++;
		}
		else
		{
			A = 0;
		}
		Quaternion targetRotation = Quaternion.LookRotation(point[A].position - transform.position);
		// Turns gradually toward the target, then moves 2 units per second along its own forward
		// axis.
		transform.rotation = Quaternion.Slerp(transform.rotation, targetRotation, Time.deltaTime * 5);
		transform.Translate(Vector3.forward * 2 * Time.deltaTime);
	}
	
	public virtual void Main()
	{
	}

}
