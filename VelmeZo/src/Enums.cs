namespace VelmeZo
{
	public static class Enums
	{
		/// <summary>
		/// Numbers of the session variables read and written by the accessors in Classi/cntrf.cs.
		/// The repo does not hold the server's numbers: each takes 2000 plus its field's position
		/// (from 0) in MxSpxDotNet.Matrici.cs, the rule of Classi/variabili.cs.
		/// </summary>
		public enum Variabili
		{
			ABCAT_S = 2503,
			ABCATD_S = 2504,
			ABDTC_S = 2505,
			ABDTU_S = 2506,
			COADT_S = 2507,
			COAIM = 2508,
			COAPE = 2509,
			COADE_S = 2510,
			COALL_S = 2511,
			COTPS_S = 2512,
			COTPR_S = 2513,
			CORAP = 2514,
			CORAV = 2515,
			COSCA_S = 2516,
			COTPP_S = 2517,
			CODEP_S = 2518,
			ADDVDID = 2519,
			ADTIPO = 2520,
			ADPCCOD_S = 2521,
			ADPCTIPC_S = 2522,
			ADPCCAL_S = 2523,
			ADPCRIC_S = 2524,
			ADPCPRO_S = 2525,
			ADPCONA = 2526,
			ADPCCST = 2527,
			ADPNDRE_S = 2528,
			ADPNPRN = 2529,
			ADPNCAU_S = 2530,
			ADPNTDE_S = 2531,
			ADPNRPR_S = 2532,
			ADPNSPR = 2533,
			ADPNNPR = 2534,
			ADPNNDO = 2535,
			ADPNDDO_S = 2536,
			ADARCOD_S = 2537,
			ADARDES_S = 2538,
			ADARALT_S = 2539
		}
	}
}
