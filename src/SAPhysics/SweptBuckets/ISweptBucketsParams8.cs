using System;
using Agilent.Physics;
using Agilent.SAPhysics.DataMarshalling;

namespace Agilent.SAPhysics.SweptBuckets
{
	/// <summary>
	/// This is the swept bucket parameter interface.
	/// </summary>
    public interface ISweptBucketsParams8 : ISweptBucketsParams7
	{

        /// <summary>
        /// Determines the precision of Traces returned
        /// </summary>
        [RequestInitStringAttribute("DataFormat.Double")]
        DataFormat DataFormat { get; set; }
        /// <summary>
        /// Marshalling object used for accessing float data
        /// This is set by the DataMarshalling service.
        /// </summary>
        [RequestInitStringAttribute("new Agilent.SAPhysics.DataMarshalling.DataMarshallingObject()")]
        [Equality(false)]
        DataMarshallingObject DataMarshallingObject { get; set; }

	}
}
