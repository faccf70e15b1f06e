/*
 * Vibrates the device via a static Android Java call, skipping it when the shake setting is off.
 */
using UnityEngine;



public  class ShakeUnility  
{
	
   public static void Shake(int Type)
   { 

		if(!GameDataManager.IsShakeOn)
		{
			//震动关 return 
			return;
		}


		using (AndroidJavaClass jc = new AndroidJavaClass("com.talletra.unitytool.UnityTool"))
		{
			jc.CallStatic("Shake");
		}

	}
}
