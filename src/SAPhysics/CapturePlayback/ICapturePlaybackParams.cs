/*
 * Declares the parameters of a capture playback request: a capture ID and name, a data format, an
 * operation, a channel, an offset and length, and a resource handle. ICapturePlaybackParams2 adds
 * a marshalling object and inherits every member above.
 */
namespace Agilent.SAPhysics.CapturePlayback
{
    using System;
    using Agilent.Physics;
    using Agilent.SAPhysics.DataMarshalling;


    public enum DataFormatEnum
    {
        Double,
        Float,
        ClientSideBuffer
    }

    public interface ICapturePlaybackParams
    {
        [RequestInitString(@"System.Guid.Empty")]
        Guid CaptureID { get; set; }
        [RequestInitString(@"""""")]
        String CaptureName { get; set;  }
        /// <summary>
        /// Defaults to Float, member 1, not to Double, which is member 0 and so
        /// default(DataFormatEnum).
        /// </summary>
        [RequestInitString(@"DataFormatEnum.Float")]
        DataFormatEnum DataFormat { get; set; }
        [RequestInitString(@"OperationEnum.ReadData")]
        OperationEnum Operation { get; set; }
        [RequestInitString(@"0")]
        int Channel { get; set; }
        [RequestInitString(@"0")]
        long Offset { get; set; }
        [RequestInitString(@"0")]
        long Length { get; set; }
        [RequestInitString(@"System.Guid.Empty")]
        System.Guid ResourceHandle { get; set; }
    }

    public interface ICapturePlaybackParams2 : ICapturePlaybackParams
    {
        [RequestInitString(@"new Agilent.SAPhysics.DataMarshalling.DataMarshallingObject()")]
        [Equality(false)]
        DataMarshallingObject DataMarshallingObject { get; set; }
    }

}
