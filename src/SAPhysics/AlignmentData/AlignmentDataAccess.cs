/*
 * Gives callers blocking read, write, store and restore calls on alignment data held by a physics
 * server that is reached over .NET remoting. The constructor registers a TCP channel when none
 * exists, builds a request factory for the host, constructs an "AlignmentData" request and
 * subscribes completed to its Complete event. Each operation fills in the request, calls Process
 * and waits on m_AutoReset until completed signals. It then throws if completed gathered any text.
 * The wait event, m_Value and m_ExceptionString are single shared fields, so operations on one
 * instance must not overlap.
 */
using System;
using System.Text;
using System.Threading;
using System.Collections.Specialized;
using System.Runtime.Remoting.Channels;
using System.Runtime.Remoting.Channels.Tcp;
using Agilent.Physics;

namespace Agilent.SAPhysics.AlignmentData
{
	public class AlignmentDataAccess
	{
		private AlignmentDataRequest m_AlignmentDataRequest;
		PhysicsRequestFactory m_requestFactory;
		private double m_Value;
		/// <summary>
		/// Starts unsignalled. Each Set in completed releases one WaitOne and the event then resets
		/// itself, so each operation consumes one completion.
		/// </summary>
		AutoResetEvent m_AutoReset = new AutoResetEvent(false);
		private int m_Index;
		/// <summary>
		/// Text that completed builds from the result information and from any exception; an empty
		/// string after a completion means success.
		/// </summary>
		private string m_ExceptionString;

		public AlignmentDataAccess(string host)
		{
			// A null host falls back to "localhost".
			if (host == null)
			{
				host = "localhost";
			}
			//
			//Need to register a remoting channel if one not registered
			//
			if (ChannelServices.RegisteredChannels.Length == 0)
			{
				// Port 0 lets the system choose a free port. The Full type filter level on the
				// server sink allows full deserialization of incoming objects.
				ListDictionary props = new ListDictionary();
				props["port"] = 0;
				props["typeFilterLevel"] = "Full";
				props["includeVersions"] = "False";
				// The formatter providers get no channel properties: Mono's refuse the ones they don't know.
				BinaryServerFormatterSinkProvider serverBinary = new BinaryServerFormatterSinkProvider();
				serverBinary.TypeFilterLevel = System.Runtime.Serialization.Formatters.TypeFilterLevel.Full;
				TcpChannel channel1 = new TcpChannel(props, new BinaryClientFormatterSinkProvider(), serverBinary);
				ChannelServices.RegisterChannel(channel1, false);
			}
			//Create a request factory
			this.m_requestFactory = new PhysicsRequestFactory(host);
			//Create a request using the request factory
			m_AlignmentDataRequest = this.m_requestFactory.ConstructRequest("AlignmentData") as AlignmentDataRequest;

			// Every operation blocks until completed runs, so this subscription must exist before
			// the first Process call. The handler is wrapped by EventShim.Create before it is
			// added.
			m_AlignmentDataRequest.Complete += EventShim.Create(new CompleteEventHandler(completed));
		}

		/// <summary>
		/// Any non-empty text fails the operation, including result-information entries that
		/// arrived without an exception.
		/// </summary>
		private void CheckForResultInformation()
		{
			if (m_ExceptionString != string.Empty)
			{
				throw new Exception(m_ExceptionString);
			}
		}

		/// <summary>
		/// Runs when the request completes. Each ResultInformation entry becomes one line of text,
		/// and OutputData is stored as the value that ReadValue returns. If the arguments are not
		/// this namespace's CompleteEventArgs, the message of the cast exception becomes the text
		/// instead. For example, two result entries give two lines, and the waiting call throws
		/// with both of them. The finally block stores the text and signals even after an
		/// exception, so the waiting caller is released whenever completed runs.
		/// </summary>
		public void completed(object sender, Object alignDataOutputs)
		{
			StringBuilder builder = new StringBuilder();
			try
			{
				//
				//Save the returned values so they can be returned to the
				//caller
				//
				for (int i = 0; i < ((CompleteEventArgs)alignDataOutputs).ResultInformation.Length; i++)
				{
					builder.Append(((CompleteEventArgs)alignDataOutputs).ResultInformation[i].ToString());
					builder.Append(Environment.NewLine);
				}

				m_Value = (double)((CompleteEventArgs)alignDataOutputs).OutputData;
			}
			catch (Exception e)
			{
				builder.Append(e.Message);
			}
			finally
			{
				m_ExceptionString = builder.ToString();
				m_AutoReset.Set();
			}
		}

		/// <summary>
		/// FamilyMember is not set here, so the request keeps the value that the previous operation
		/// left in it. The returned value is the OutputData that completed stored.
		/// </summary>
		public double ReadValue(int fileID, int index)
		{
			m_Index = index;
			m_AlignmentDataRequest.Command = CommandType.Read;
			m_AlignmentDataRequest.Index = index;
			m_AlignmentDataRequest.FileNumber = fileID;
			int reqnumber = m_AlignmentDataRequest.Process();

			//Wait for Complete event to signal
			m_AutoReset.WaitOne();	
			CheckForResultInformation();
			//
			//Return the read value to the user
			//
			return m_Value;
		}

		public void WriteValue(int fileID, int index, double val)
		{
			m_Index = index;
			m_AlignmentDataRequest.Command = CommandType.Modify;
			m_AlignmentDataRequest.FamilyMember = ProductFamilyMember.None;
			m_AlignmentDataRequest.Index = index;
			m_AlignmentDataRequest.FileNumber = fileID;
		    m_AlignmentDataRequest.InputData = val;
			int reqnumber = m_AlignmentDataRequest.Process();

			//Wait for Complete event to signal
			m_AutoReset.WaitOne();	
			CheckForResultInformation();
		}

		/// <summary>
		/// family must equal "EXA", "MXA" or "EXT" exactly. Any other string leaves FamilyMember as
		/// the previous operation set it, and a null family throws.
		/// </summary>
		public void WriteValue(int fileID, int index, double val, string family)
		{
			m_Index = index;
			m_AlignmentDataRequest.Command = CommandType.Modify;
			if (family.CompareTo("EXA") == 0)
			{
				m_AlignmentDataRequest.FamilyMember = ProductFamilyMember.EXA;
			}

			if (family.CompareTo("MXA") == 0)
			{
				m_AlignmentDataRequest.FamilyMember = ProductFamilyMember.MXA;
			}

			if (family.CompareTo("EXT") == 0)
			{
				m_AlignmentDataRequest.FamilyMember = ProductFamilyMember.EXT;
			}

			m_AlignmentDataRequest.Index = index;
			m_AlignmentDataRequest.FileNumber = fileID;
			m_AlignmentDataRequest.InputData = val;
			int reqnumber = m_AlignmentDataRequest.Process();

			//Wait for Complete event to signal
			m_AutoReset.WaitOne();	
			CheckForResultInformation();
		}

		/// <summary>
		/// Sends the Store command for one file; StoreAllFilesToDisk differs only in passing -1 as
		/// the file number.
		/// </summary>
		public void StoreValue(int fileID)
		{
			m_AlignmentDataRequest.Command = CommandType.Store;
			m_AlignmentDataRequest.FamilyMember = ProductFamilyMember.None;
			m_AlignmentDataRequest.FileNumber = fileID;

			int reqnumber = m_AlignmentDataRequest.Process();

			//Wait for Complete event to signal
			m_AutoReset.WaitOne();	
			CheckForResultInformation();
		}

		/// <summary>
		/// Sends the Get command for the given file and only waits for completion; no value is
		/// returned.
		/// </summary>
		public void InitValue(int fileID)
		{
			m_AlignmentDataRequest.Command = CommandType.Get;
			m_AlignmentDataRequest.FamilyMember = ProductFamilyMember.None;
			m_AlignmentDataRequest.FileNumber = fileID;

			int reqnumber = m_AlignmentDataRequest.Process();

			//Wait for Complete event to signal
			m_AutoReset.WaitOne();	
			CheckForResultInformation();
		}
		public void DefaultFile(int fileID)
		{
			m_AlignmentDataRequest.Command = CommandType.DefaultData;
			m_AlignmentDataRequest.FamilyMember = ProductFamilyMember.None;
			m_AlignmentDataRequest.FileNumber = fileID;

			int reqnumber = m_AlignmentDataRequest.Process();

			//Wait for Complete event to signal
			m_AutoReset.WaitOne();
			CheckForResultInformation();
		}

		public void StoreAllFilesToDisk()
		{
			m_AlignmentDataRequest.Command = CommandType.Store;
			m_AlignmentDataRequest.FamilyMember = ProductFamilyMember.None;
			m_AlignmentDataRequest.FileNumber = -1;

			int reqnumber = m_AlignmentDataRequest.Process();

			//Wait for Complete event to signal
			m_AutoReset.WaitOne();
			CheckForResultInformation();
		}

		/// <summary>
		/// Same as StoreAllFilesToDisk except that FamilyMember is MXA instead of None.
		/// </summary>
		public void StoreNewDefaultsToDisk()
		{
			m_AlignmentDataRequest.Command = CommandType.Store;
			m_AlignmentDataRequest.FamilyMember = ProductFamilyMember.MXA;
			m_AlignmentDataRequest.FileNumber = -1;

			int reqnumber = m_AlignmentDataRequest.Process();

			//Wait for Complete event to signal
			m_AutoReset.WaitOne();
			CheckForResultInformation();
		}

		/// <summary>
		/// Sends RestoreAlignData with file number -1 and no family member.
		/// </summary>
		public void RestoreAlignData()
		{
			m_AlignmentDataRequest.Command = CommandType.RestoreAlignData;
			m_AlignmentDataRequest.FamilyMember = ProductFamilyMember.None;
			m_AlignmentDataRequest.FileNumber = -1;

			int reqnumber = m_AlignmentDataRequest.Process();

			//Wait for Complete event to signal
			m_AutoReset.WaitOne();
			CheckForResultInformation();
		}
	}
}
