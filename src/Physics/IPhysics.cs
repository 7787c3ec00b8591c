using System;

namespace Agilent.Physics
{
	/// <summary>
	/// The version of a client or server type, read from its assembly-qualified name.
	/// </summary>
	public interface IVersion
	{
		int Major { get; }
		int Minor { get; }
		int Build { get; }
		int Revision { get; }
	}

	/// <summary>
	/// What every request hands to the server: its identity and the algorithm it runs on.
	/// </summary>
	public interface IPhysicsParameters : ICloneable
	{
		Guid Guid { get; set; }
		IPhysicsAlgorithm Algorithm { get; set; }
		string ClientName { get; set; }
		Guid RequestID { get; set; }
	}

	public interface IPhysicsParameters2 : IPhysicsParameters
	{
		bool AbortRequested { get; set; }
	}

	public interface IPhysicsParameters3 : IPhysicsParameters2
	{
		IVersion ClientVersion { get; }
	}

	public interface IPhysicsParameters4 : IPhysicsParameters3
	{
		int CurrentIndex { get; set; }
		int TotalCount { get; set; }
	}

	/// <summary>
	/// A request object built around an algorithm of the Physics server.
	/// </summary>
	public interface IPhysicsRequest
	{
		int Process();
		void ParsePropertyFromString(string name, string val);
	}

	/// <summary>
	/// The server side of a request: it runs a copy of the request's parameters, or says what it
	/// would use without running.
	/// </summary>
	public interface IPhysicsAlgorithm
	{
		int Process(IPhysicsParameters parameters);
		object PreviewSettings(IPhysicsParameters parameters);

		/// <summary>
		/// The server's version, and whether the server's build of a type (assembly-qualified
		/// name) implements an interface: parameters ask before writing a newer interface's values.
		/// </summary>
		IVersion ServerVersion { get; }
		bool TypeInterfaceSupported(string typeName, string interfaceName);
	}

	/// <summary>
	/// Algorithms that keep result data on the server, read back in pieces after a request ran.
	/// </summary>
	public interface IPhysicsAlgorithm2 : IPhysicsAlgorithm
	{
		double[] DataRead(int channel, int offset, int length, Guid resourceHandle);
		float[] DataReadFloat(int channel, int offset, int length, Guid resourceHandle);
		int DataReadLength();
	}

	public delegate void WaitForTriggerEventHandler(object sender, object args);
	public delegate void WaitingToArmTriggerEventHandler(object sender, object args);
}
