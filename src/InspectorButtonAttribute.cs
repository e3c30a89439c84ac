using UnityEngine;
using System;

/// <summary>
/// Marks a bool field that the editor shows as a button calling the named method. At run time it
/// only holds the name.
/// </summary>
[AttributeUsage(AttributeTargets.Field)]
public class InspectorButtonAttribute : Attribute {
	public readonly string MethodName;

	public InspectorButtonAttribute(string methodName)
	{
		MethodName = methodName;
	}
}
