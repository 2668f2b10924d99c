using UnityEngine;
using System;

[Serializable]
public class MainController : MonoBehaviour
{
	public MainController ()
	{
	}

	/// <summary>
	/// Unity calls Update once per rendered frame. It is empty, so this component currently adds no
	/// per-frame behaviour.
	/// </summary>
	public virtual void  Update ()
	{
		//empty method
	}
	
	public virtual void  Main ()
	{
	}
}
