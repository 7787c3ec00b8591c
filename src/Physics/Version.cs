/*
 * Gets the version from an assembly-qualified type name by splitting it at commas and parsing the
 * part after "Version="; a name without that part, or a null name, keeps 0.0.0.0.
 */
using System;

namespace Agilent.Physics
{
	/// <summary>
	/// The version in an assembly-qualified type name ("..., Version=1.2.3.4, ...").
	/// </summary>
	[Serializable()]
	public class Version : IVersion
	{
		private System.Version m_Version = new System.Version(0, 0, 0, 0);

		public Version(string assemblyQualifiedName)
		{
			foreach (string part in (assemblyQualifiedName ?? string.Empty).Split(','))
			{
				string trimmed = part.Trim();
				if (trimmed.StartsWith("Version="))
				{
					// If several parts start with "Version=", the last one wins; "Version=1.2"
					// gives Build and Revision of -1.
					m_Version = new System.Version(trimmed.Substring("Version=".Length));
				}
			}
		}

		public int Major { get { return m_Version.Major; } }
		public int Minor { get { return m_Version.Minor; } }
		public int Build { get { return m_Version.Build; } }
		public int Revision { get { return m_Version.Revision; } }

		public override string ToString()
		{
			return m_Version.ToString();
		}
	}
}
