/*
 * Carries an assembly's EEPROM header text and serializes it under a single prefixed key.
 * AssemblyEepromHeader1 returns the object itself after either constructor, and the
 * deserialization constructor throws if the header entry is absent.
 */
using System;
using System.Runtime.Serialization;

namespace Agilent.SAPhysics.VersionInformation
{
	[Serializable]
	public class AssemblyEepromHeader : IAssemblyEepromHeader, ISerializable
	{
        #region IAssemblyEepromHeader

        public IAssemblyEepromHeader AssemblyEepromHeader1
        {
            get { return m_AssemblyEepromHeader1; }
        }
        /// <summary>
        /// Both constructors set this to the object itself, so the interface accessor is not null
        /// after construction.
        /// </summary>
        private IAssemblyEepromHeader m_AssemblyEepromHeader1;

        public string HeaderString
        {
            get { return m_HeaderString; }
            set { m_HeaderString = value; }
        }
        private string m_HeaderString;
        #endregion

		public AssemblyEepromHeader()
		{
            this.m_AssemblyEepromHeader1 = this;
		}

		public AssemblyEepromHeader(SerializationInfo info, StreamingContext context)
		{
			this.m_AssemblyEepromHeader1 = this;
			m_HeaderString = info.GetString("AssemblyEepromHeader+m_HeaderString");
		}

		public void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			info.AddValue("AssemblyEepromHeader+m_HeaderString", m_HeaderString);
		}
	}
}
