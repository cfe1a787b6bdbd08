#pragma warning disable 1591

namespace myBadging {
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Xamarin.Android.Build.Tasks", "1.0.0.0")]
	public class Resource {
		
		static Resource() {
			global::Android.Runtime.ResourceIdManager.UpdateIdValues();
		}
		
		public static void UpdateIdValues() {
		}
		
		public class Attribute {
			
			static Attribute() {
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private Attribute() {
			}
		}
		
		public class Id {
			
			// aapt resource value: 0x7f05000d
			public const int btHoliday = 2131034125;
			
			// aapt resource value: 0x7f050009
			public const int btLocation = 2131034121;
			
			// aapt resource value: 0x7f05000e
			public const int btPlanningDay = 2131034126;
			
			// aapt resource value: 0x7f05000c
			public const int btPrint = 2131034124;
			
			// aapt resource value: 0x7f05000b
			public const int btPrintBarCode = 2131034123;
			
			// aapt resource value: 0x7f05000a
			public const int buttonScanArticle = 2131034122;
			
			// aapt resource value: 0x7f050017
			public const int buttonStartScan = 2131034135;
			
			// aapt resource value: 0x7f050006
			public const int inputDateDebut = 2131034118;
			
			// aapt resource value: 0x7f050007
			public const int inputDateFin = 2131034119;
			
			// aapt resource value: 0x7f05000f
			public const int inputDay = 2131034127;
			
			// aapt resource value: 0x7f050004
			public const int inputTypeHoliday = 2131034116;
			
			// aapt resource value: 0x7f050015
			public const int listViewArticle = 2131034133;
			
			// aapt resource value: 0x7f050000
			public const int listViewPOS = 2131034112;
			
			// aapt resource value: 0x7f050001
			public const int myButtonBack = 2131034113;
			
			// aapt resource value: 0x7f050016
			public const int myButtonPrintAll = 2131034134;
			
			// aapt resource value: 0x7f050010
			public const int myButtonPrintPlanning = 2131034128;
			
			// aapt resource value: 0x7f050011
			public const int myButtonPrintPlanningWeek = 2131034129;
			
			// aapt resource value: 0x7f050019
			public const int myButtonSave = 2131034137;
			
			// aapt resource value: 0x7f050002
			public const int myButtonScanEmp = 2131034114;
			
			// aapt resource value: 0x7f050008
			public const int myButtonSendRequest = 2131034120;
			
			// aapt resource value: 0x7f050012
			public const int myButtonShowPlanning = 2131034130;
			
			// aapt resource value: 0x7f050018
			public const int textViewData = 2131034136;
			
			// aapt resource value: 0x7f050005
			public const int textViewDebut = 2131034117;
			
			// aapt resource value: 0x7f050003
			public const int textViewFin = 2131034115;
			
			// aapt resource value: 0x7f050013
			public const int textViewPlanning = 2131034131;
			
			// aapt resource value: 0x7f050014
			public const int textViewStatus = 2131034132;
			
			static Id() {
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private Id() {
			}
		}
		
		public class Layout {
			
			// aapt resource value: 0x7f030000
			public const int ChoosePOS = 2130903040;
			
			// aapt resource value: 0x7f030001
			public const int Holiday = 2130903041;
			
			// aapt resource value: 0x7f030002
			public const int Main = 2130903042;
			
			// aapt resource value: 0x7f030003
			public const int PlanningDayChooser = 2130903043;
			
			// aapt resource value: 0x7f030004
			public const int PrintBarCode = 2130903044;
			
			// aapt resource value: 0x7f030005
			public const int ScanBarCode = 2130903045;
			
			static Layout() {
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private Layout() {
			}
		}
		
		public class Mipmap {
			
			// aapt resource value: 0x7f020000
			public const int Icon = 2130837504;
			
			static Mipmap() {
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private Mipmap() {
			}
		}
		
		public class String {
			
			// aapt resource value: 0x7f040001
			public const int app_name = 2130968577;
			
			// aapt resource value: 0x7f040000
			public const int hello = 2130968576;
			
			static String() {
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private String() {
			}
		}
	}
}
#pragma warning restore 1591
