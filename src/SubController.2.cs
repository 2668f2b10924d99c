using UnityEngine;
using System;

[Serializable]
public class SubController : MonoBehaviour
{
	public SubController ()
	{
	}

	/// <summary>
	/// Unity calls this once per frame. It is left empty for later logic.
	/// </summary>
	public virtual void  Update ()
	{
	}
	
	public virtual void  Main ()
	{
	}
}
