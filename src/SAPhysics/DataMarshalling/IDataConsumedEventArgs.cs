namespace Agilent.SAPhysics.DataMarshalling
{
    /// <summary>
    /// This event args will contain the latest acquired data - complex pair.
    /// </summary>
    public interface IDataConsumedEventArgs
    {
        /// <summary>
        /// Latest data available from the Feldspar packet engine.
        /// </summary>
        int LatestAcqAvailable { get; }

        /// <summary>
        /// Sets the LatestAcqAvailable property.
        /// </summary>
        /// <param name="arg"></param>
        void SetLatestAcqAvailable(int arg);

        /// <summary>
        /// Over ranged data flag - XA's data path.
        /// <para>Bit 31 - ADC overload - Over range condition is detected.</para>
        /// <para>Bit 29 - MC overrange - Over range condition is detected.</para>
        /// <para>Bit 28 - MCOverrangeHistoric - Over range condition is detected.</para>
        /// </summary>
        bool AdcOverrange { get; }

        /// <summary>
        /// Sets the AdcOverrange property.
        /// </summary>
        /// <param name="arg"></param>
        void SetAdcOverrange(bool arg);
    }
}
