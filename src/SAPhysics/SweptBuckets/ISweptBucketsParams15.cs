/*
 * Extends the parameter chain with one setting, an automatic sweep time rule whose default is
 * AutoSweepTimeRule.Off.
 */
using Agilent.Physics;
using Agilent.SAPhysics.ExternalMixing;

using Agilent.SAPhysics.Interfaces;



namespace Agilent.SAPhysics.SweptBuckets
{
	public interface ISweptBucketsParams15 : ISweptBucketsParams14
	{

		[RequestInitString("AutoSweepTimeRule.Off")]
		AutoSweepTimeRule AutoSweepTime { get; set; }

	}

}
