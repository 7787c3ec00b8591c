/*
 * Declares fifteen attribute classes, each storing the strings or flag given to its constructor
 * and exposing them through read-only properties. Every one allows any target and repeated use on
 * the same member, so reflection returns one instance per occurrence. None of them acts on its
 * values; they take effect only through code that reads them by reflection.
 */
using System;

namespace Agilent.Physics
{
	// Attributes that the request, parameter and event classes put on their members. Each keeps
	// what it is given, so that tools reading the classes by reflection can find it.

	[AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
	public class RequestInitStringAttribute : Attribute
	{
		private string m_InitString;
		/// <summary>
		/// Stays null unless the two-argument constructor is used.
		/// </summary>
		private string m_SecondInitString;
		/// <summary>
		/// The fields are set only in the constructors and have no setters, so an attribute's
		/// values are fixed once it is built.
		/// </summary>
		public RequestInitStringAttribute(string initString) { m_InitString = initString; }
		public RequestInitStringAttribute(string initString, string secondInitString) { m_InitString = initString; m_SecondInitString = secondInitString; }
		public string InitString { get { return m_InitString; } }
		public string SecondInitString { get { return m_SecondInitString; } }
	}

	[AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
	public class RequestCategoryAttribute : Attribute
	{
		private string m_Category;
		public RequestCategoryAttribute(string category) { m_Category = category; }
		public string Category { get { return m_Category; } }
	}

	[AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
	public class SkipSerializationAttribute : Attribute
	{
		private string m_Reason;
		public SkipSerializationAttribute(string reason) { m_Reason = reason; }
		public string Reason { get { return m_Reason; } }
	}

	[AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
	public class PartialClassBaseNameAttribute : Attribute
	{
		private string m_BaseName;
		/// <summary>
		/// BaseName is stored as given, with no check that such a class exists.
		/// </summary>
		public PartialClassBaseNameAttribute(string baseName) { m_BaseName = baseName; }
		public string BaseName { get { return m_BaseName; } }
	}

	[AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
	public class CustomTransparentProxyAttribute : Attribute
	{
		private string m_ProxyName;
		/// <summary>
		/// ProxyName is only a string; nothing here creates a proxy.
		/// </summary>
		public CustomTransparentProxyAttribute(string proxyName) { m_ProxyName = proxyName; }
		public string ProxyName { get { return m_ProxyName; } }
	}

	[AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
	public class AutoGenerateClassFromInterfaceAttribute : Attribute
	{
		private string m_ClassName;
		public AutoGenerateClassFromInterfaceAttribute(string className) { m_ClassName = className; }
		public string ClassName { get { return m_ClassName; } }
	}

	[AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
	public class EqualityAttribute : Attribute
	{
		/// <summary>
		/// This flag is only stored. The Equals methods shown compare fixed property lists and
		/// never read it.
		/// </summary>
		private bool m_Compare;
		public EqualityAttribute(bool compare) { m_Compare = compare; }
		public bool Compare { get { return m_Compare; } }
	}

	[AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
	public class PhysicsTestEditorAttribute : Attribute
	{
		private string m_EditorName;
		/// <summary>
		/// Defaults to true, so the one-argument constructor, as used on ImageProtectedTraceType,
		/// yields an enabled editor.
		/// </summary>
		private bool m_Enabled = true;
		public PhysicsTestEditorAttribute(string editorName) { m_EditorName = editorName; }
		public PhysicsTestEditorAttribute(string editorName, bool enabled) { m_EditorName = editorName; m_Enabled = enabled; }
		public string EditorName { get { return m_EditorName; } }
		public bool Enabled { get { return m_Enabled; } }
	}

	[AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
	public class PhysicsTestStringConverterAttribute : Attribute
	{
		private string m_ConverterName;
		public PhysicsTestStringConverterAttribute(string converterName) { m_ConverterName = converterName; }
		public string ConverterName { get { return m_ConverterName; } }
	}

	[AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
	public class SerializationNameAttribute : Attribute
	{
		private string m_Name;
		/// <summary>
		/// SerializationName and FullSerializationName each hold one name. Nothing here relates
		/// them to each other or to the keys GetObjectData uses.
		/// </summary>
		public SerializationNameAttribute(string name) { m_Name = name; }
		public string Name { get { return m_Name; } }
	}

	[AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
	public class FullSerializationNameAttribute : Attribute
	{
		private string m_Name;
		public FullSerializationNameAttribute(string name) { m_Name = name; }
		public string Name { get { return m_Name; } }
	}

	[AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
	public class AddAutoResetEventAttribute : Attribute
	{
		private bool m_Add;
		/// <summary>
		/// Holds the flag only; nothing here creates an AutoResetEvent.
		/// </summary>
		public AddAutoResetEventAttribute(bool add) { m_Add = add; }
		public bool Add { get { return m_Add; } }
	}

	[AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
	public class RequestSetterAttribute : Attribute
	{
		private string m_Setter;
		/// <summary>
		/// Setter is a name held as text; nothing here looks it up or calls it.
		/// </summary>
		public RequestSetterAttribute(string setter) { m_Setter = setter; }
		public string Setter { get { return m_Setter; } }
	}

	[AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
	public class ClonePropertyAttribute : Attribute
	{
		private string m_CloneExpression;
		/// <summary>
		/// Kept as text; nothing here parses or runs the expression.
		/// </summary>
		public ClonePropertyAttribute(string cloneExpression) { m_CloneExpression = cloneExpression; }
		public string CloneExpression { get { return m_CloneExpression; } }
	}

	[AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
	public class BaseEventArgsClassAttribute : Attribute
	{
		private string m_BaseClassName;
		/// <summary>
		/// The base class is given as a name string, not a Type, so a rename is not caught at
		/// compile time.
		/// </summary>
		public BaseEventArgsClassAttribute(string baseClassName) { m_BaseClassName = baseClassName; }
		public string BaseClassName { get { return m_BaseClassName; } }
	}
}
