/*
 * Enums naming canvas border positions and the current action state: none, resize or move.
 */
using System.Windows;
using System;

namespace SonicRadar3
{
	// Canva Border's Index
	internal enum ECanvaBorderIndex
	{
		kBorder_Null = 0,
		kBorder_Left,
		kBorder_Top,
		kBorder_Right,
		kBorder_Down,
		kBorder_TopLeft,
		kBorder_TopRight,
		kBorder_DownLeft,
		kBorder_DownRight,

		/// <summary>
		/// Equals 9, the count of values above including kBorder_Null.
		/// </summary>
		kBorder_Nums
	}

	// Current Action State
	internal enum ECurrentAction
	{
		kNone = 0,
		kResize,
		kMove,

		kCurrentAction_Nums
	}
}
