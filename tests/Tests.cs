/*
 * Checks that ShakeUnility.Shake prints the stub's Android call only while
 * GameDataManager.IsShakeOn is true, by reading redirected console output, and that CombiInfo
 * holds two part names.
 */
using System;
using System.IO;
using Microsoft.VisualStudio.TestTools.UnitTesting;

[TestClass]
public class Tests
{
	[TestMethod]
	public void ShakeCallsAndroidOnlyWhenOn()
	{
		StringWriter output = new StringWriter();
		Console.SetOut(output);
		GameDataManager.IsShakeOn = false;
		ShakeUnility.Shake(1);
		Assert.AreEqual("", output.ToString());
		GameDataManager.IsShakeOn = true;
		ShakeUnility.Shake(1);
		// Trim drops the newline that WriteLine adds.
		Assert.AreEqual("com.talletra.unitytool.UnityTool.Shake", output.ToString().Trim());
	}

	[TestMethod]
	public void CombiInfoHasTwoPartSlots()
	{
		Assert.AreEqual(2, new CombiInfo().m_PartNames.Length);
	}
}
