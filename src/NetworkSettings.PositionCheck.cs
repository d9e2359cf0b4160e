using Boo.Lang.Runtime;
using UnityEngine;


public partial class NetworkSettings : MonoBehaviour
{
    public static void DFRR28_b4179851dc7eebe3816be6343534a41f7e51e9cd(int playerNum)
	{
		CheckPlayerPosition(playerNum, (object) false);
		DFRR28_f59969faf01e55190d219cc712cbef0f44cc33e1 = (float) -81.25;
		return;
	}

    public static void DFRR28_b4179851dc7eebe3816be6343534a41f7e51e9cd(int playerNum, object wDbg)
	{
		float value = (float) 147.25;
		CheckPlayerPosition(playerNum, wDbg);
		DFRR28_e49ca56689a13de31352c81abdf6b58c4af1eaf2 = (int)value;
		return;
	}

    private static void CheckPlayerPosition(int playerNum, object wDbg)
	{
		// Any truthy wDbg skips the whole check. The one-argument overload passes false, so it
		// always checks.
		if (RuntimeServices.ToBool(wDbg))
		{
			return;
		}

		if (stateCaptured[playerNum])
		{
			// GetComponent returns null when no Rigidbody is attached, and the velocity reads
			// below would then throw.
			Rigidbody body = playerObjects[playerNum].GetComponent<Rigidbody>();

			if(capturedVelocity[playerNum].x < 0.01f && 
			   capturedVelocity[playerNum].z < 0.01f && 
			   capturedVelocity[playerNum].y < 0.01f && 
               capturedVelocity[playerNum].x > -0.01f && 
			   capturedVelocity[playerNum].z > -0.01f && 
			   capturedVelocity[playerNum].y > -0.01f)
			{
				if (body.velocity.x < 0.01f && 
				    body.velocity.z < 0.01f && 
				    body.velocity.y < 0.01f && 
				    body.velocity.x > -0.01f && 
				    body.velocity.z > -0.01f && 
				    body.velocity.y > -0.01f)
				{
					// The error and report go out only for a body at rest outside the area.
					if(DFRR28_2593e97448292502a76cf48af757eb7699f43e94(playerNum))
					{
						IntegrityGuard.Err(
							"" + Keys.DFRR28_cdb5de0efafa8ff10f003d46387ba219c1de0e9ff() + playerNum, 
							"" + Keys.DFRR28_43bba13b4d455c798fcf683c6e9dbe5a4ad5011ef() + 
							body.position.x + Keys.DFRR28_3fbf7b9011b753e1245543b1a76596cdc52b097ef() + 
							body.position.z + " DFRR28_3f2830c7a5d63f005e5bcd6b1a50d78bb475c042=" + SecureValue.Restore(capturedX[playerNum]) + " DFRR28_5af05cda92416043d83f78a12b940915d2b74011=" + 
							SecureValue.Restore(capturedZ[playerNum])
						);
						DFRR28_e1783ba45504f3fd9ef714467320404f30f9679c = 67.5f;
						IntegrityGuard.LogNotice(Keys.DFRR28_6f1e8f04c320acf6c48896c4e692f5be8d21d350f());
						DFRR28_1f4ab9b5d61f19e09ed8fac18391baa2c40880ea = 42.75f;
					}
				}
			}
		}

		return;
	}

    public static bool DFRR28_2593e97448292502a76cf48af757eb7699f43e94(int playerNum)
	{
		float tolerance = 15f;

		// Players whose flag is off always return false, and their body is not read.
		if (stateCaptured[playerNum])
		{
			Rigidbody body = playerObjects[playerNum].GetComponent<Rigidbody>();

			// The area is a square of ±15 on x and z around the stored coordinates. Height is
			// ignored, and a body exactly 15 away still counts as inside.
			if (body.position.x > SecureValue.Restore(capturedX[playerNum]) + tolerance || 
				body.position.x < SecureValue.Restore(capturedX[playerNum]) - tolerance || 
				body.position.z > SecureValue.Restore(capturedZ[playerNum]) + tolerance || 
				body.position.z < SecureValue.Restore(capturedZ[playerNum]) - tolerance)
			{
				return true;
			}
		}

		return false;
	}

    public static void DFRR28_ae65d325b14d3f1ba10b8476147c547c1ee2b85f()
	{
		AddTravelledDistance();
		DFRR28_3072fa13bbbb073194d38836befc18b7ef51c025 = 32f;
		return;
	}

    private static void AddTravelledDistance()
	{
		// Only the first player's travel is totalled.
		int playerNum = 0;
		// Nothing is added while the reference point equals Vector3.zero.
		if (stateCaptured[playerNum] && 
		    mainPlayerPosition != Vector3.zero && 
		    !RuntimeServices.EqualityOperator(capturedVelocity[playerNum], null))
		{
			Rigidbody body = playerObjects[playerNum].GetComponent<Rigidbody>();
			
			// Distance is added only while the stored vector and the body's velocity both lie
			// within ±0.01 on every axis. The bounds are strict, so exactly 0.01 fails.
			if(capturedVelocity[playerNum].x < 0.01f && 
			   capturedVelocity[playerNum].z < 0.01f && 
			   capturedVelocity[playerNum].y < 0.01f && 
			   capturedVelocity[playerNum].x > -0.01f && 
			   capturedVelocity[playerNum].z > -0.01f && 
			   capturedVelocity[playerNum].y > -0.01f)
			{
				if (body.velocity.x < 0.01f && 
				    body.velocity.z < 0.01f && 
				    body.velocity.y < 0.01f && 
				    body.velocity.x > -0.01f && 
				    body.velocity.z > -0.01f && 
				    body.velocity.y > -0.01f)
				{
					// Only x and z count, so height changes add nothing to the total.
					float dx = Mathf.Abs(body.position.x - mainPlayerPosition.x);
					float dz = Mathf.Abs(body.position.z - mainPlayerPosition.z);
					float step;
					step = dx;
					if(dz > step) step = dz;
					// When both axes moved, the larger distance is divided by 0.7. For example, dx
					// = 3 and dz = 4 gives 4 / 0.7 ≈ 5.71. Movement along one axis only counts as
					// is.
					if(dx > 0 && dz > 0) step /= 0.7f;
					SecureValue.DFRR28_d1fe2ff6ee19d91e9d0fcc7377d2c6dc1fd6e5ca = SecureValue.Protect(SecureValue.Restore(SecureValue.DFRR28_d1fe2ff6ee19d91e9d0fcc7377d2c6dc1fd6e5ca) + step);
					DFRR28_1d3abc67b03a1d44210411fc2205985f84c820b1 = DFRR28_e1783ba45504f3fd9ef714467320404f30f9679c - DFRR28_6b7ff650f17b9910593edc584f2c226b6c651e0e;
				}
			}
		}
	}

    public virtual void Main()
	{
	}
}
