namespace Cyretix.As.Oib.SiplacePro.Contracts.Data.Business.Interfaces
{
	#region Interface IFeederType
    /// <summary>
    /// Type of feeder.
    /// </summary>
    public interface IFeederType
    {
    };
	#endregion
}
