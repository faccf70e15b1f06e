/*
 * Serializable records describing item combining from two parts and splitting one part, each
 * listing item names gained and deleted.
 */
using System;
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.SceneManagement;

[System.Serializable]
public class CombiInfo
{
	public string[] m_PartNames = new string[2];
	public string[] m_GetItemNames;
	public string[] m_DeleteItemNames;
}
[System.Serializable]
public class SplitInfo
{
	public string m_PartName;
	public string[] m_GetItemNames;
	public string[] m_DeleteItemNames;
}
