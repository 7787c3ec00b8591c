/*
 * Describes a signal source by identity strings, its supported VISA interface types and its VISA
 * address; the two derived interfaces add an options string and then a SaveState flag.
 */
using Agilent.Physics;

namespace Agilent.SAPhysics
{
	public interface ICompatibleSource
	{
        string Manufacturer { get; }
        string Model { get; }
		string SourceType { get; }
        VisaInterfaceType[] VisaInterfaceTypes { get; }
		string VisaAddress { get; }
        string SerialNumber { get; }

	}

    public interface ICompatibleSource2 : ICompatibleSource
    {
        //list of instrument options
        string Options { get; }
    }

    public interface ICompatibleSource3 : ICompatibleSource2
    {
        bool SaveState { get; }
    }

}
