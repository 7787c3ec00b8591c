/*
 * Exposes a static Create that passes a CompleteHandler to VersionInformationShim1.Create and
 * returns that call's result.
 */
using Agilent.Physics;

namespace Agilent.SAPhysics.VersionInformation
{
	public class VersionInformationShim : Agilent.Physics.PhysicsResultShim
	{
	    public VersionInformationShim()
	    { }

        public static CompleteHandler Create(CompleteHandler target) 
		{ 
			return VersionInformationShim1.Create(target); 
		}
	}
}
