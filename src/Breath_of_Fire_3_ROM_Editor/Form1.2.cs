/*
 * Holds part of the editor form's state: fixed byte sequences kept as fields, and a rich text box
 * reference that the constructor points at the form's weapons box once its components exist.
 */
using System;
using System.Timers;
using System.Resources;
using System.Security.Cryptography;
using System.Windows.Forms;

namespace Breath_of_Fire_3_ROM_Editor
{
		public partial class Form1 : System.Windows.Forms.Form
		{
			//Byte patterns of items to edit
			byte[] healingItemsPattern = new byte[] { 0x62, 0xA4, 0x14, 0x80, 0x05 };
			byte[] randomBattlesPattern = new byte[] { 0x24, 0x14, 0x80, 0x04, 0x3C, 0x22 };
			byte[] masterPattern = new byte[] { 0x02, 0x9E, 0x05, 0xAB };
			byte[] masterTextPattern = new byte[] { 0x67, 0x65, 0x6e, 0x65, 0x5D };
			byte[] dragonPattern = new byte[] { 0x4E, 0x02, 0x4F, 0x02, 0x4F };
			byte[] fishPattern = new byte[] { 0x41, 0x02, 0xFF, 0xFE, 0x05, 0xFC };
			byte[] fishRankPattern = new byte[] { 0x0B, 0x4E, 0x01, 0x01, 0x49, 0x28 };
			byte[] faeriePattern = new byte[] { 0x5C, 0x23, 0x1F, 0x80 };
			byte[] battleCounterPattern = new byte[] { 0x06, 0x08, 0x00, 0x00, 0x83 };
			byte[] casinoHiLoPattern = new byte[] { 0x48, 0x49, 0x47, 0x48, 0x4C };
			byte[] casinoGuessingPattern = new byte[] { 0xAC, 0xD4, 0x49, 0x07, 0x0C };
			byte[] timerHoursPattern = new byte[] { 0x00, 0x43, 0x94, 0x14, 0x80, 0x01 };
			byte[] timerHours2Pattern = new byte[] { 0x01, 0x3C, 0x58, 0x55 };
			byte[] timerMilliSecondsPattern = new byte[] { 0x21, 0x00, 0x41, 0x04 };
			byte[] fixDirectionsPattern = new byte[] { 0x00, 0x3C, 0x01, 0x68, 0x65, 0x61 };

			/// <summary>
			/// This sequence and the one below each hold a zero byte just before their final byte,
			/// unlike the patterns above.
			/// </summary>
			byte[] angler = { 0x41, 0x6e, 0x67, 0x6c, 0x65, 0x72, 0, 0, 0x77 };

			byte[] thunder = { 0x54, 0x68, 0x75, 0x6e, 0x64, 0x65, 0x72, 0, 0x51 };

			/// <summary>
			/// The box created here is attached to no form and is dropped when the constructor
			/// reassigns the field.
			/// </summary>
			RichTextBox rtb = new RichTextBox();

			public Form1()
			{
				// This has to come before the assignment below, because the designer creates
				// weaponsRTB here; in the other order rtb would become null.
				InitializeComponent();

				// rtb becomes a second name for weaponsRTB, so text written through rtb shows up
				// in that control.
				rtb = weaponsRTB;
			}
		}
}
