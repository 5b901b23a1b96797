// Stand-in for the SiplacePro OIB server, which implements the contracts; the real server can't be had here.
using System;
using Cyretix.As.Oib.SiplacePro.Contracts.Data.Architecture.BaseClasses;
using Cyretix.As.Oib.SiplacePro.Contracts.Data.Business.Objects;
using Cyretix.As.Oib.SiplacePro.Contracts.Data.Types;
using Cyretix.As.Oib.SiplacePro.Contracts.Service.Business.Objects;

namespace Cyretix.As.Oib.SiplacePro.Stubs
{
	#region Class PackageMapObject
	/// <summary>
	/// A package map: its grid of designators, ' ' for an empty cell.
	/// </summary>
	class PackageMapObject
	{
		public char[,] Cells = { { ' ' } };

		/// <summary>
		/// Makes the grid of the counts trimmed between 1 and 256, all cells empty,
		/// or where kept, cells inside both the old and the new grid keep their designators.
		/// </summary>
		public void Resize(int lRowCount, int lColumnCount, bool bKeep)
		{
			var cells = new char[Trim(lRowCount, 1, 256), Trim(lColumnCount, 1, 256)];
			for (int row = 0; row < cells.GetLength(0); row++)
				for (int column = 0; column < cells.GetLength(1); column++)
					cells[row, column] = bKeep ? At(row, column) : ' ';
			Cells = cells;
		}

		public int RowCount { get { return Cells.GetLength(0); } }

		public int ColumnCount { get { return Cells.GetLength(1); } }

		/// <summary>
		/// The designator at the cell, otherwise space.
		/// </summary>
		public char At(int lRow, int lColumn)
		{
			return lRow >= 0 && lRow < RowCount && lColumn >= 0 && lColumn < ColumnCount ? Cells[lRow, lColumn] : ' ';
		}

		/// <summary>
		/// Sets a latin upper case letter or _, clears the cell for *, ignores other characters.
		/// </summary>
		public void Designate(int lRow, int lColumn, char cDesignator)
		{
			if (cDesignator == '*')
				Cells[lRow, lColumn] = ' ';
			else if ((cDesignator >= 'A' && cDesignator <= 'Z') || cDesignator == '_')
				Cells[lRow, lColumn] = cDesignator;
		}

		public static int Trim(int value, int min, int max)
		{
			return Math.Max(min, Math.Min(max, value));
		}
	}
	#endregion

	#region Class SiplaceProOibService
	/// <summary>
	/// IPackageMap of the stand-in server.
	/// </summary>
	partial class SiplaceProOibService : IPackageMap
	{
		PackageMapObject Map(int nOid)
		{
			return Get<PackageMapObject>(nOid);
		}

		PackageMap IPackageMap.Reload(int nOid, int nParentId, int nServerId)
		{
			PackageMapObject map = Map(nOid);
			var data = new byte[map.RowCount * map.ColumnCount];
			for (int i = 0; i < data.Length; i++)
				data[i] = (byte)map.Cells[i / map.ColumnCount, i % map.ColumnCount];
			return new PackageMap { OID = nOid, RowCount = map.RowCount, ColumnCount = map.ColumnCount, Stream = new StreamWrapper { Data = data } };
		}

		void IPackageMap.AssociationChanged(int nOid, int nParentId, int nServerId, AssociationId aid)
		{
			Map(nOid);
		}

		PackageMap IPackageMap.Create()
		{
			return ((IPackageMap)this).CreateWithInitialData(new PackageMap { RowCount = 1, ColumnCount = 1 });
		}

		PackageMap IPackageMap.CreateWithInitialData(PackageMap dcInitializeData)
		{
			var map = new PackageMapObject();
			map.Resize(dcInitializeData.RowCount, dcInitializeData.ColumnCount, false);
			byte[] data = dcInitializeData.Stream != null && dcInitializeData.Stream.Data != null ? dcInitializeData.Stream.Data : new byte[0];
			for (int i = 0; i < Math.Min(data.Length, map.Cells.Length); i++)
				map.Designate(i / map.ColumnCount, i % map.ColumnCount, (char)data[i]);
			return ((IPackageMap)this).Reload(Add(map), 0, 0);
		}

		char IPackageMap.GetPackageTypeDesignator(int nOid, int nParentId, int nServerId, int lRow, int lColumn)
		{
			return Map(nOid).At(lRow, lColumn);
		}

		void IPackageMap.SetPackageTypeDesignator(int nOid, int nParentId, int nServerId, int lRow, int lColumn, char cDesignator)
		{
			((IPackageMap)this).FillPackageTypeDesignator(nOid, nParentId, nServerId, lRow, lColumn, lRow, lColumn, cDesignator);
		}

		void IPackageMap.FillPackageTypeDesignator(int nOid, int nParentId, int nServerId, int lStartRow, int lStartColumn, int lEndRow, int lEndColumn, char cDesignator)
		{
			PackageMapObject map = Map(nOid);
			int startRow = PackageMapObject.Trim(lStartRow, 0, map.RowCount - 1), endRow = PackageMapObject.Trim(lEndRow, 0, map.RowCount - 1);
			int startColumn = PackageMapObject.Trim(lStartColumn, 0, map.ColumnCount - 1), endColumn = PackageMapObject.Trim(lEndColumn, 0, map.ColumnCount - 1);
			for (int row = Math.Min(startRow, endRow); row <= Math.Max(startRow, endRow); row++)
				for (int column = Math.Min(startColumn, endColumn); column <= Math.Max(startColumn, endColumn); column++)
					map.Designate(row, column, cDesignator);
		}

		void IPackageMap.ResetMap(int nOid, int nParentId, int nServerId, int lRowCount, int lColumnCount)
		{
			Map(nOid).Resize(lRowCount, lColumnCount, false);
		}

		void IPackageMap.set_RowCount(int nOid, int nParentId, int nServerId, int value)
		{
			PackageMapObject map = Map(nOid);
			map.Resize(value, map.ColumnCount, true);
		}

		int IPackageMap.get_ColumnCount(int nOid, int nParentId, int nServerId)
		{
			return Map(nOid).ColumnCount;
		}

		void IPackageMap.set_ColumnCount(int nOid, int nParentId, int nServerId, int value)
		{
			PackageMapObject map = Map(nOid);
			map.Resize(map.RowCount, value, true);
		}
	}
	#endregion
}
