namespace App.Hashing
{
	/// <summary>
	/// Stand-in for the program's hidden constant table: our own values, not the hidden ones.
	/// One value per index, chosen so that every use of that index works; an index not listed
	/// gives itself.
	/// </summary>
	internal static class EmbeddedTables
	{
		internal static int GetInt(int index)
		{
			switch (index)
			{
				case 0: return 3;      // GraphicsUnit.Point, ToolStripRenderMode.ManagerRenderMode
				case 1: return 2;      // the width offset of the bounds records
				case 3: return 0;
				case 5: return 1;
				case 6: return 64;     // thumbnail size, seek bar start value
				case 7: return 100;    // progress maximum
				case 13: return 5;     // DockStyle.Fill; a 4-bit width plus a 1-bit flag
				case 23: return 10;
				case 29: return 2;
				case 32: return 4;     // PictureBoxSizeMode.Zoom; the 4-bit width field
				case 33: return 200;
				case 34: return 130;
				case 35: return 88;
				case 36: return 75;
				case 37: return 25;
				case 38: return 40;
				case 39: return 400;
				case 40: return 120;
				case 41: return 24;
				case 42: return 50;
				case 43: return 300;
				case 44: return 120;
				case 47: return 15;    // the 4-bit mask
				case 52: return 2;     // LineCap.Round
				case 57: return 30;
				case 59: return 280;
				case 60: return 50;
				case 61: return 5;
				case 62: return 280;
				case 89: return 215;
				case 93: return 398;
				case 94: return 198;
				case 99: return 3;     // rows a wheel notch scrolls the queue
				case 112: return 5000;
				case 129: return 0;    // seek bar minimum
				case 130: return 100;  // seek bar maximum
				default: return index;
			}
		}

		internal static float GetFloat(int index)
		{
			switch (index)
			{
				case 3: return 11f;
				case 5: return 1f;
				case 29: return 8f;
				case 30: return 20f;
				case 31: return 12f;
				case 32: return 0f;
				default: return 9f;    // font sizes
			}
		}

		internal static double GetDouble(int index)
		{
			return 1.0;                // opacity
		}
	}
}
