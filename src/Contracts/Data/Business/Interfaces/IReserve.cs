namespace Cyretix.As.Oib.SiplacePro.Contracts.Data.Business.Interfaces
{
	#region Interface IReserve
    /// <summary>
    /// Reserve feeder.
    /// </summary>
    public interface IReserve
    {
    };
	#endregion
}
