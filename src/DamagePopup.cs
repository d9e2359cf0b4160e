/*
 * Shows one floating damage number on the GUI layer. Setup must run first: it formats damageValue
 * and uses a hit kind, compared against 0 to 3, to pick the skin, colours, speed, margin and
 * timers. Each frame, Update slows the drift and counts down the wait. It then starts the fade and
 * finally deactivates the object. LateUpdate moves the text and keeps it on screen unless
 * offscreen is allowed. OnDisable clears only dying, so a reused popup needs Setup again to
 * restore alpha, waitTime and destroyTime.
 */
using System;
using UnityEngine;
using Boo.Lang.Runtime;

[System.Serializable]
public class DamagePopup : MonoBehaviour
{
	/// <summary>
	/// Measured with y up from the bottom of the screen; OnGUI flips it for GUI coordinates.
	/// </summary>
	[NonSerialized] public Vector3 screenPosition;
	[NonSerialized] public float damageValue;
	string damageString = string.Empty;
	/// <summary>
	/// Only x and z are used, added unscaled each frame in Move.
	/// </summary>
	[NonSerialized] public Vector3 damageDirection;	
	GUISkin skin;
	Color color = Color.white;
	Color backgroundColor = Color.black;
	float alpha = 1.0f;
	float fadeSpeed = 3.0f;
	float movingSpeed = 20.0f;
	float movingDistance = 30.0f;
	float waitTime = 0.4f;
	bool dying;
	float destroyTime = 0.5f;

	public virtual void OnDisable()
	{
		dying = false;
	}

	/// <summary>
	/// Sets the skin and colour only when they differ, then draws a 100 by 30 outlined label with
	/// an outline width of 2.2.
	/// </summary>
	public virtual void OnGUI()
	{
		if (HudSettings.hideHud)
		{
			return;
		}

		if (GUI.skin != skin)
		{
			GUI.skin = skin;
		}

		if (GUI.color != color)
		{
			GUI.color = color;
		}

		OutlinedText.DrawOutline(new Rect(screenPosition.x, Screen.height - screenPosition.y, 100, 30), damageString, backgroundColor, color, 2.2f);
	}

	/// <summary>
	/// Fading, slowing and both countdowns are all scaled by Time.deltaTime.
	/// </summary>
	public virtual void Update()
	{
		if (dying && alpha > 0)
		{
			alpha -= Time.deltaTime * fadeSpeed;
			color.a = alpha;
			backgroundColor.a = alpha;
		}

		SlowDown();
		CountDownWait();
		CountDownDestroy();
	}

	public virtual void LateUpdate()
	{
		Move();

		if (!DamageSettings.allowOffscreen)
		{
			ClampToScreen();
		}
	}

	/// <summary>
	/// Zero or negative damage is shown as "0". A hit of 1 gets the yellow text on an orange
	/// outline.
	/// </summary>
	public virtual void Setup(object damageSkin)
	{                
		if(damageValue > 0)
		{                
			damageString = damageValue.ToString(NumberFormat.GetDamageFormat()); 
		}
		else
		{                
			damageString = "0";  
		}

		skin = GetSkin(damageSkin);
		fadeSpeed = GetFadeSpeed(damageSkin);
		// Get alpha
		alpha = 1.0f;
		// get color
		color = GetColor(damageSkin);
		// Alpha is forced back to 1 so a reused popup starts fully opaque.
		color = new Color(color.r, color.g, color.b, alpha);
		backgroundColor = GetBackgroundColor(damageSkin);

		backgroundColor = new Color(backgroundColor.r, backgroundColor.g, backgroundColor.b, alpha);
		movingSpeed = GetMovingSpeed(damageSkin);
		movingDistance = GetMovingDistance(damageSkin);
		waitTime = GetWaitTime(damageSkin);
		destroyTime = GetDestroyTime(damageSkin);
	}


	/// <summary>
	/// The same speed term is added to both axes, so the text drifts up and right while movingSpeed
	/// is positive.
	/// </summary>
	public virtual void Move()
	{
		screenPosition.x += damageDirection.x + Time.deltaTime * movingSpeed;
		screenPosition.y += damageDirection.z + Time.deltaTime * movingSpeed;                                
	}


	/// <summary>
	/// The side margin is five times movingDistance and the top and bottom margin is one
	/// movingDistance, e.g. 50 and 10 pixels for a distance of 10.
	/// </summary>
	public virtual void ClampToScreen()
	{
		if(screenPosition.x >= Screen.width - movingDistance * 5) 
		{                                
			screenPosition.x = Screen.width - movingDistance * 5;
		}

		if(screenPosition.x <= movingDistance * 5)
		{                                
			screenPosition.x = movingDistance * 5; 
		}

		if(screenPosition.y >= Screen.height - movingDistance)
		{                                
			screenPosition.y = Screen.height - movingDistance;
		}

		if(screenPosition.y <= movingDistance)
		{                                
			screenPosition.y = movingDistance;
		}

	}

	/// <summary>
	/// Drops speed by 8 per second, so 25 reaches zero after about 3.1 seconds. The last step can
	/// leave it slightly below zero.
	/// </summary>
	public virtual void SlowDown()
	{
		if (movingSpeed > 0)
		{			                   
			movingSpeed -= Time.deltaTime * 8;                        
		}
	}


	public virtual void CountDownDestroy()
	{            
		if (dying)
		{                
			destroyTime -= Time.deltaTime;    

			if(destroyTime <= 0) 
			{
				gameObject.SetActive(false);          
			}
		}
	}

	/// <summary>
	/// For hit 0 the text holds 0.5 s, fades at 3 per second for about 0.33 s, and is deactivated
	/// 0.5 s after the hold ends. Other hits hold 0.7 s, fade in 0.4 s and end after 0.75 s.
	/// </summary>
	public virtual void CountDownWait()
	{
		// Wait circle
		if(waitTime > 0)
		{            
			waitTime -= Time.deltaTime;
		}

		if(waitTime < 0)
		{
			dying = true;   
		}
	}


	/// <summary>
	/// The hit value is a boxed object compared through the Boo runtime, so any value other than 1
	/// or 3 falls to mainSkin.
	/// </summary>
	public virtual UnityEngine.GUISkin GetSkin(object hit)
	{
		if(RuntimeServices.EqualityOperator(hit, 1) || RuntimeServices.EqualityOperator(hit, 3))
		{
			return HudSettings.hudSkin;
		}
		else
		{
			return HudSettings.mainSkin;
		}
	}


	public virtual float GetFadeSpeed(object hit)
	{
		if(RuntimeServices.EqualityOperator(hit, 0))
		{
			return 3.0f;
		}
		else
		{                
			return 2.5f;
		}                
	}

	public virtual UnityEngine.Color GetColor(object hit)
	{// 字符颜色
		if(RuntimeServices.EqualityOperator(hit, 0))
		{                
			return Color.white;   
		}
		else if(RuntimeServices.EqualityOperator(hit, 1))
		{               
			return new Color(1, 0.95f, 0, 1f);        
		}
		else if(RuntimeServices.EqualityOperator(hit, 2))
		{        
			return Color.red;                   
		}
		else if(RuntimeServices.EqualityOperator(hit, 3))
		{
			return Color.white;                                    
		}     
		else
		{
			return Color.white;        
		}
	}


	public virtual UnityEngine.Color GetBackgroundColor(object hit)
	{//黑色为背景
		if(RuntimeServices.EqualityOperator(hit, 0))
		{                
			return new Color(0.1f, 0.10f, 0.20f, 1f);   
		}
		else if(RuntimeServices.EqualityOperator(hit, 1))
		{      
			return new Color(1.0f, 0.45f, 0f, 1f); 
		}
		else
		{
			return Color.black;            
		}  
	}

	public virtual float GetMovingDistance(object hit)
	{                
		if (RuntimeServices.EqualityOperator(hit, 0))
		{
			return 7.0f;
		}
		else
		{
			return 10.0f; 
		}                
	}

	public virtual float GetMovingSpeed(object hit)
	{                
		if (RuntimeServices.EqualityOperator(hit, 0))
		{
			return 25.0f;
		}
		else
		{
			return 10.0f; 
		}                
	}

	public virtual float GetDestroyTime(object hit)
	{                
		if (RuntimeServices.EqualityOperator(hit, 0))
		{
			return 0.5f;
		}
		else
		{
			return 0.75f; 
		}                
	}

	public virtual float GetWaitTime(object hit)
	{                
		if (RuntimeServices.EqualityOperator(hit, 0))
		{
			return 0.5f;
		}
		else
		{     
			return 0.7f;  
		}                
	}

}
