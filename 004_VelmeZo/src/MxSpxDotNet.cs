using System.Xml.Serialization;
using System.Security.Cryptography;
using GenuineChannels;
using GenuineChannels.Logging;
using System.Web;
using System.Web.Caching;
using System.Net.Sockets;
using System.Security;
using IBrokerShakerASP;
using VelmeZo;
using VelmeZo.Classi;


namespace VelmeZo
{
    public partial class MxSpxDotNet : MxSpxPadre
    {

	/// <summary>
	/// Every field below is created when an MxSpxDotNet is constructed, so no field starts out
	/// null. C# runs these initializers before the MxSpxPadre constructor body, so code in that
	/// constructor already sees them set.
	/// </summary>
	public pcmes       PCMES       = new pcmes();
	public pcmap       PCMAP       = new pcmap();
	public pcnds_s     PCNDS_S     = new pcnds_s();
	public pcnde_s     PCNDE_S     = new pcnde_s();
	public pcndt_s     PCNDT_S     = new pcndt_s();
	public pcimb       PCIMB       = new pcimb();
	public pcvdf_s     PCVDF_S     = new pcvdf_s();
	public pcvdr_s     PCVDR_S     = new pcvdr_s();
	public pcpam       PCPAM       = new pcpam();
	public pncto_s     PNCTO_S     = new pncto_s();
	public pnimp       PNIMP       = new pnimp();
	public pnccr       PNCCR       = new pnccr();
	public pndes_s     PNDES_S     = new pndes_s();
	public pnali_s     PNALI_S     = new pnali_s();
	public pnimb       PNIMB       = new pnimb();
	public pniva       PNIVA       = new pniva();
	public pnald_s     PNALD_S     = new pnald_s();
	public arprz       ARPRZ       = new arprz();
	public arnds_s     ARNDS_S     = new arnds_s();
	public arnde_s     ARNDE_S     = new arnde_s();
	public arndt_s     ARNDT_S     = new arndt_s();
	public ardsl_s     ARDSL_S     = new ardsl_s();
	public arfor_s     ARFOR_S     = new arfor_s();
	public arggr       ARGGR       = new arggr();
	public arval       ARVAL       = new arval();
	public arfpr       ARFPR       = new arfpr();
	public arcof_s     ARCOF_S     = new arcof_s();
	public arlot       ARLOT       = new arlot();
	public arqta       ARQTA       = new arqta();
	public arscq_s     ARSCQ_S     = new arscq_s();
	public arint       ARINT       = new arint();
	public arcat       ARCAT       = new arcat();
	public arsct       ARSCT       = new arsct();
	public arort       ARORT       = new arort();
	public arcti       ARCTI       = new arcti();
	public arcts       ARCTS       = new arcts();
	public arcta       ARCTA       = new arcta();
	public arctp       ARCTP       = new arctp();
	public arpro       ARPRO       = new arpro();
	public arsco_s     ARSCO_S     = new arsco_s();
	public arper       ARPER       = new arper();
	public arvu1_s     ARVU1_S     = new arvu1_s();
	public arvu2_s     ARVU2_S     = new arvu2_s();
	public artxv_s     ARTXV_S     = new artxv_s();
	public artxt_s     ARTXT_S     = new artxt_s();
	public mmmsi_s     MMMSI_S     = new mmmsi_s();
	public mmmse       MMMSE       = new mmmse();
	public mmmnu       MMMNU       = new mmmnu();
	public mmmda_s     MMMDA_S     = new mmmda_s();
	public mmosi_s     MMOSI_S     = new mmosi_s();
	public mmose       MMOSE       = new mmose();
	public mmonu       MMONU       = new mmonu();
	public mmoda_s     MMODA_S     = new mmoda_s();
	public mmcmo       MMCMO       = new mmcmo();
	public mmspe_s     MMSPE_S     = new mmspe_s();
	public mmnot_s     MMNOT_S     = new mmnot_s();
	public mmsta       MMSTA       = new mmsta();
	public mmzon       MMZON       = new mmzon();
	public mmvet_s     MMVET_S     = new mmvet_s();
	public mmpor_s     MMPOR_S     = new mmpor_s();
	public mmdsp_s     MMDSP_S     = new mmdsp_s();
	public mmtco       MMTCO       = new mmtco();
	public mmtsr_s     MMTSR_S     = new mmtsr_s();
	public mmasp       MMASP       = new mmasp();
	public mmtpe       MMTPE       = new mmtpe();
	public mmtps_s     MMTPS_S     = new mmtps_s();
	public mmvas       MMVAS       = new mmvas();
	public mmcau       MMCAU       = new mmcau();
	public mmvdt_s     MMVDT_S     = new mmvdt_s();
	public mmtpr_s     MMTPR_S     = new mmtpr_s();
	public mmart_s     MMART_S     = new mmart_s();
	public mmdes_s     MMDES_S     = new mmdes_s();
	public mmtip_s     MMTIP_S     = new mmtip_s();
	public mmprz       MMPRZ       = new mmprz();
	public mmsco_s     MMSCO_S     = new mmsco_s();
	public mmpro       MMPRO       = new mmpro();
	public mmcol       MMCOL       = new mmcol();
	public mmqta       MMQTA       = new mmqta();
	public mmtag       MMTAG       = new mmtag();
	public mmali_s     MMALI_S     = new mmali_s();
	public mmult       MMULT       = new mmult();
	public mmstd       MMSTD       = new mmstd();
	public mmpon       MMPON       = new mmpon();
	public mmord_s     MMORD_S     = new mmord_s();
	public mmsca_s     MMSCA_S     = new mmsca_s();
	public mmvdr_s     MMVDR_S     = new mmvdr_s();
	public mmnof       MMNOF       = new mmnof();
	public mmnbl       MMNBL       = new mmnbl();
	public mmrdc       MMRDC       = new mmrdc();
	public mmtsd_s     MMTSD_S     = new mmtsd_s();
	public mmdee_s     MMDEE_S     = new mmdee_s();
	public mmtst_s     MMTST_S     = new mmtst_s();
	public mmarr_s     MMARR_S     = new mmarr_s();
	public mmsxn       MMSXN       = new mmsxn();
	public mmsxa_s     MMSXA_S     = new mmsxa_s();
	public mmswn       MMSWN       = new mmswn();
	public mmswa_s     MMSWA_S     = new mmswa_s();
	public mmnte       MMNTE       = new mmnte();
	public mmcmr       MMCMR       = new mmcmr();
	public mmkta       MMKTA       = new mmkta();
	public mmcs1_s     MMCS1_S     = new mmcs1_s();
	public mmcs2       MMCS2       = new mmcs2();
	public mmcan       MMCAN       = new mmcan();
	public ilndo       ILNDO       = new ilndo();
	public ilnsd       ILNSD       = new ilnsd();
	public ilnrb       ILNRB       = new ilnrb();
	public ilfas       ILFAS       = new ilfas();
	public ilmag       ILMAG       = new ilmag();
	public ildad_s     ILDAD_S     = new ildad_s();
	public ilamp_s     ILAMP_S     = new ilamp_s();
	public iltqt       ILTQT       = new iltqt();
	public ilcol       ILCOL       = new ilcol();
	public ilqta       ILQTA       = new ilqta();
	public ilqtg       ILQTG       = new ilqtg();
	public ilprz       ILPRZ       = new ilprz();
	public ilevi_s     ILEVI_S     = new ilevi_s();
	public ilind_s     ILIND_S     = new ilind_s();
	public ildep       ILDEP       = new ildep();
	public mmsor_s     MMSOR_S     = new mmsor_s();
	public tsst_s      TSST_S      = new tsst_s();
	public oltpr_s     OLTPR_S     = new oltpr_s();
	public ollav       OLLAV       = new ollav();
	public olart_s     OLART_S     = new olart_s();
	public olpfp_s     OLPFP_S     = new olpfp_s();
	public olrif       OLRIF       = new olrif();
	public olrii       OLRII       = new olrii();
	public olcst       OLCST       = new olcst();
	public olcli_s     OLCLI_S     = new olcli_s();
	public olspe_s     OLSPE_S     = new olspe_s();
	public oldbp_s     OLDBP_S     = new oldbp_s();
	public olord       OLORD       = new olord();
	public oldat_s     OLDAT_S     = new oldat_s();
	public olsco_s     OLSCO_S     = new olsco_s();
	public olsca_s     OLSCA_S     = new olsca_s();
	public olntg       OLNTG       = new olntg();
	public oldec       OLDEC       = new oldec();
	public olcol       OLCOL       = new olcol();
	public olqtf       OLQTF       = new olqtf();
	public oltag       OLTAG       = new oltag();
	public olcoe       OLCOE       = new olcoe();
	public olfsc       OLFSC       = new olfsc();
	public olfsi       OLFSI       = new olfsi();
	public olfsd       OLFSD       = new olfsd();
	public olfst       OLFST       = new olfst();
	public olcbl       OLCBL       = new olcbl();
	public olcfs       OLCFS       = new olcfs();
	public olmag       OLMAG       = new olmag();
	public olnrx       OLNRX       = new olnrx();
        public @global      GLOBAL       = new @global();
        /// <summary>
        /// global_s takes no @ because only the bare word global clashes with the keyword.
        /// </summary>
        public global_s     GLOBAL_S     = new global_s();
	public pnimd       PNIMD       = new pnimd();
	public pnmdo       PNMDO       = new pnmdo();
	public pnivd       PNIVD       = new pnivd();
	public arcma_s     ARCMA_S     = new arcma_s();
	public arcmu_s     ARCMU_S     = new arcmu_s();
	public arcmq_s     ARCMQ_S     = new arcmq_s();
	public arcmt       ARCMT       = new arcmt();
	public arcmp_s     ARCMP_S     = new arcmp_s();
	public arcmr_s     ARCMR_S     = new arcmr_s();
	public arcmc_s     ARCMC_S     = new arcmc_s();
	public partfin     PARTFIN     = new partfin();
	public partprz_s   PARTPRZ_S   = new partprz_s();
	public tpnot_s     TPNOT_S     = new tpnot_s();
	public tpkoc       TPKOC       = new tpkoc();
	public tpind_s     TPIND_S     = new tpind_s();
	public tpart_s     TPART_S     = new tpart_s();
	public tpunm_s     TPUNM_S     = new tpunm_s();
	public tpqta_s     TPQTA_S     = new tpqta_s();
	public tpcoe       TPCOE       = new tpcoe();
	public tpevi_s     TPEVI_S     = new tpevi_s();
	public tpneg_s     TPNEG_S     = new tpneg_s();
	public tpcon_s     TPCON_S     = new tpcon_s();
	public tpcar_s     TPCAR_S     = new tpcar_s();
	public tpccl_s     TPCCL_S     = new tpccl_s();
	public tpcdd_s     TPCDD_S     = new tpcdd_s();
	public tpcda_s     TPCDA_S     = new tpcda_s();
	/// <summary>
	/// TPCNO1_S to TPCNO9_S and TPCNO0_S are ten separate fields of ten separate types. They cannot
	/// be looped over or indexed; each one has to be reached by name.
	/// </summary>
	public tpcno1_s    TPCNO1_S    = new tpcno1_s();
	public tpcno2_s    TPCNO2_S    = new tpcno2_s();
	public tpcno3_s    TPCNO3_S    = new tpcno3_s();
	public tpcno4_s    TPCNO4_S    = new tpcno4_s();
	public tpcno5_s    TPCNO5_S    = new tpcno5_s();
	public tpcno6_s    TPCNO6_S    = new tpcno6_s();
	public tpcno7_s    TPCNO7_S    = new tpcno7_s();
	public tpcno8_s    TPCNO8_S    = new tpcno8_s();
	public tpcno9_s    TPCNO9_S    = new tpcno9_s();
	public tpcno0_s    TPCNO0_S    = new tpcno0_s();
	public tptag_s     TPTAG_S     = new tptag_s();
	public tpcts_s     TPCTS_S     = new tpcts_s();
	public tpsos_s     TPSOS_S     = new tpsos_s();
	public tpdir_s     TPDIR_S     = new tpdir_s();
	public mmsof       MMSOF       = new mmsof();
	public pnsco_s     PNSCO_S     = new pnsco_s();
	public pnscm_s     PNSCM_S     = new pnscm_s();
	public pnsan       PNSAN       = new pnsan();
	public pnsim       PNSIM       = new pnsim();
	public pnaop       PNAOP       = new pnaop();
	public pnntr_s     PNNTR_S     = new pnntr_s();
	public pnncm       PNNCM       = new pnncm();
	public pnaov       PNAOV       = new pnaov();
	public pnmne       PNMNE       = new pnmne();
	public pnusp       PNUSP       = new pnusp();
	public pnvst       PNVST       = new pnvst();
	public pnrgm_s     PNRGM_S     = new pnrgm_s();
	public pnmtr_s     PNMTR_S     = new pnmtr_s();
	public pnpde_s     PNPDE_S     = new pnpde_s();
	public pnppo_s     PNPPO_S     = new pnppo_s();
	public pnpds_s     PNPDS_S     = new pnpds_s();
	/// <summary>
	/// Each "xl" type here shares its stem with a field declared earlier, as arint with arintxl and
	/// mmtag with mmtagxl. They are distinct types and separate instances, so writing to one never
	/// changes the other.
	/// </summary>
	public arintxl     ARINTXL     = new arintxl();
	public arcatxl     ARCATXL     = new arcatxl();
	public arsctxl     ARSCTXL     = new arsctxl();
	public arortxl     ARORTXL     = new arortxl();
	public arctixl     ARCTIXL     = new arctixl();
	public arctsxl     ARCTSXL     = new arctsxl();
	public arctaxl     ARCTAXL     = new arctaxl();
	public arctpxl     ARCTPXL     = new arctpxl();
	public mmtagxl     MMTAGXL     = new mmtagxl();
	public ilqtgxl     ILQTGXL     = new ilqtgxl();
	public oltagxl     OLTAGXL     = new oltagxl();
	public arcmtxl     ARCMTXL     = new arcmtxl();
	public tpkocxl     TPKOCXL     = new tpkocxl();
	public pcmra_s     PCMRA_S     = new pcmra_s();
	public pcmrv_s     PCMRV_S     = new pcmrv_s();
	public armra_s     ARMRA_S     = new armra_s();
	public armrv_s     ARMRV_S     = new armrv_s();
	public webin_s     WEBIN_S     = new webin_s();
	public arwww_s     ARWWW_S     = new arwww_s();
	public pcwww_s     PCWWW_S     = new pcwww_s();
	public olsdo       OLSDO       = new olsdo();
	public mmncauz_s   MMNCAUZ_S   = new mmncauz_s();
	public tplot_s     TPLOT_S     = new tplot_s();
	public mmcom_s     MMCOM_S     = new mmcom_s();
	public olcom_s     OLCOM_S     = new olcom_s();
	public pcbaad_s    PCBAAD_S    = new pcbaad_s();
	public pcbaal      PCBAAL      = new pcbaal();
	public pcbapd_s    PCBAPD_S    = new pcbapd_s();
	public pcbapl      PCBAPL      = new pcbapl();
	public olfas       OLFAS       = new olfas();
	public oltdo_s     OLTDO_S     = new oltdo_s();
	/// <summary>
	/// The "re" variants sit beside their base fields, such as MMMSI_S and MMMSIRE_S, as separate
	/// instances. Nothing in this file copies values between them.
	/// </summary>
	public mmmsire_s   MMMSIRE_S   = new mmmsire_s();
	public mmmnure_s   MMMNURE_S   = new mmmnure_s();
	public mmmdare_s   MMMDARE_S   = new mmmdare_s();
	public mmosire_s   MMOSIRE_S   = new mmosire_s();
	public mmonure_s   MMONURE_S   = new mmonure_s();
	public mmodare_s   MMODARE_S   = new mmodare_s();
	public pcpre_s     PCPRE_S     = new pcpre_s();
	public pcpqt       PCPQT       = new pcpqt();
	public pcpms       PCPMS       = new pcpms();
	public pcppr       PCPPR       = new pcppr();
	public pnare_s     PNARE_S     = new pnare_s();
	public pnqta       PNQTA       = new pnqta();
	public pndri_s     PNDRI_S     = new pndri_s();
	public olare_s     OLARE_S     = new olare_s();
        /// <summary>
        /// Irregular indentation in parts of this list has no effect on order or meaning. Only the
        /// textual order of declarations decides the initialization order.
        /// </summary>
        public mmstrigapv_s   MMSTRIGAPV_S   = new mmstrigapv_s();
	public mmpsi_s     MMPSI_S     = new mmpsi_s();
	public mmpse       MMPSE       = new mmpse();
	public mmpnu       MMPNU       = new mmpnu();
	public mmpda_s     MMPDA_S     = new mmpda_s();
	public mmscom      MMSCOM      = new mmscom();
	public mmareacom_s MMAREACOM_S = new mmareacom_s();
	public mmdtcanl_s  MMDTCANL_S  = new mmdtcanl_s();
	public mmcodanl_s  MMCODANL_S  = new mmcodanl_s();
	public mdnum       MDNUM       = new mdnum();
	public mddes_s     MDDES_S     = new mddes_s();
	public mddoc_s     MDDOC_S     = new mddoc_s();
	public mdtcod_s    MDTCOD_S    = new mdtcod_s();
	public mdtdes_s    MDTDES_S    = new mdtdes_s();
	public mdttip      MDTTIP      = new mdttip();
	public mdtlen      MDTLEN      = new mdtlen();
	public mdtele      MDTELE      = new mdtele();
	public mdtfla      MDTFLA      = new mdtfla();
	public mddcod_s    MDDCOD_S    = new mddcod_s();
	public mdddes_s    MDDDES_S    = new mdddes_s();
	public mddtip      MDDTIP      = new mddtip();
	public mddlen      MDDLEN      = new mddlen();
	public mddele      MDDELE      = new mddele();
	public mddfla      MDDFLA      = new mddfla();
	public mdfont_s    MDFONT_S    = new mdfont_s();
	public stfontg_s   STFONTG_S   = new stfontg_s();
	public stfont_s    STFONT_S    = new stfont_s();
	public stmdes      STMDES      = new stmdes();
	public stmsin      STMSIN      = new stmsin();
	public stminf      STMINF      = new stminf();
	public stmsup      STMSUP      = new stmsup();
	public stori_s     STORI_S     = new stori_s();
	public stdevice_s  STDEVICE_S  = new stdevice_s();
	public stnome_s    STNOME_S    = new stnome_s();
	public sttipo_s    STTIPO_S    = new sttipo_s();
	public stbmp       STBMP       = new stbmp();
	public stdimfont   STDIMFONT   = new stdimfont();
	public stlun       STLUN       = new stlun();
	public stlar       STLAR       = new stlar();
	public stdfs_s     STDFS_S     = new stdfs_s();
	public stdelay     STDELAY     = new stdelay();
	public stmbx       STMBX       = new stmbx();
	public stmby       STMBY       = new stmby();
	public sttipimg_s  STTIPIMG_S  = new sttipimg_s();
	public stdpi       STDPI       = new stdpi();
	public stncolori   STNCOLORI   = new stncolori();
	public stfoglio_s  STFOGLIO_S  = new stfoglio_s();
	public stsfondo_s  STSFONDO_S  = new stsfondo_s();
	public stindmit_s  STINDMIT_S  = new stindmit_s();
	public stssmtp_s   STSSMTP_S   = new stssmtp_s();
	public stricrit_s  STRICRIT_S  = new stricrit_s();
	public stautser_s  STAUTSER_S  = new stautser_s();
	public stoggetto_s STOGGETTO_S = new stoggetto_s();
	public sttesto_s   STTESTO_S   = new sttesto_s();
	public stfirma_s   STFIRMA_S   = new stfirma_s();
	public stcc_s      STCC_S      = new stcc_s();
	public stccn_s     STCCN_S     = new stccn_s();
	public stlogin_s   STLOGIN_S   = new stlogin_s();
	public stpassword_s STPASSWORD_S = new stpassword_s();
	public stmmpag     STMMPAG     = new stmmpag();
	public mmanspe_s   MMANSPE_S   = new mmanspe_s();
	/// <summary>
	/// Types with an underscore in their stem, such as mmt_cauzcon, follow the same pattern. The
	/// field is the type name in upper case, underscore kept.
	/// </summary>
	public mmt_cauzcon MMT_CAUZCON = new mmt_cauzcon();
	public mmt_pcaliq_s MMT_PCALIQ_S = new mmt_pcaliq_s();
	public mmt_pnaliq  MMT_PNALIQ  = new mmt_pnaliq();
	public mmt_pimpon  MMT_PIMPON  = new mmt_pimpon();
	public mmt_pimpos  MMT_PIMPOS  = new mmt_pimpos();
	public motrotstrut MOTROTSTRUT = new motrotstrut();
	public modcampi    MODCAMPI    = new modcampi();
	public modlung     MODLUNG     = new modlung();
	public modcod_s    MODCOD_S    = new modcod_s();
	public moddes_s    MODDES_S    = new moddes_s();
	public moddacmp    MODDACMP    = new moddacmp();
	public modacmp     MODACMP     = new modacmp();
	public moddapos    MODDAPOS    = new moddapos();
	public modapos     MODAPOS     = new modapos();
	public modtpdec_s  MODTPDEC_S  = new modtpdec_s();
	public modval      MODVAL      = new modval();
	public modnoascii_s MODNOASCII_S = new modnoascii_s();
	public modforzdec_s MODFORZDEC_S = new modforzdec_s();
        public modformat_s  MODFORMAT_S = new modformat_s();

	/// <summary>
	/// From here on, blank lines only group declarations for reading. They do not change
	/// initialization order or visibility.
	/// </summary>
	public mdttit_s    MDTTIT_S    = new mdttit_s();
	public mddtit_s    MDDTIT_S    = new mddtit_s();
	public mdttittp_s  MDTTITTP_S  = new mdttittp_s();
	public mddtittp_s  MDDTITTP_S  = new mddtittp_s();

        public mmmra_s     MMMRA_S     = new mmmra_s();
        public mmmrv_s     MMMRV_S     = new mmmrv_s();

        public mmrmag     MMRMAG = new mmrmag();
        public mmrama     MMRAMA = new mmrama();

        public mmncreriga MMNCRERIGA = new mmncreriga();
        public mmnrecriga MMNRECRIGA = new mmnrecriga();

        public pnsct_s    PNSCT_S = new pnsct_s();
	public pnspa_s    PNSPA_S = new pnspa_s();
	public pnsds_s    PNSDS_S = new pnsds_s();
	public pnsid      PNSID = new pnsid();
	public pnstp_s    PNSTP_S = new pnstp_s();
	public pnsca_s    PNSCA_S = new pnsca_s();
	public pnsse      PNSSE = new pnsse();
	public pnsnu      PNSNU = new pnsnu();
	public pnsdd_s    PNSDD_S = new pnsdd_s();
	public pnsip      PNSIP = new pnsip();

	public dirfile_s   DIRFILE_S = new dirfile_s();
	public dirtipo   DIRTIPO = new dirtipo();

	public pnedc_s   PNEDC_S = new pnedc_s();
	public pneds     PNEDS = new pneds();
	public pnedn     PNEDN = new pnedn();
	public pnedd_s   PNEDD_S = new pnedd_s();

	public olval     OLVAL = new olval();
	public oluni     OLUNI = new oluni();
	public olunp     OLUNP = new olunp();
	public mmncrigaof MMNCRIGAOF = new mmncrigaof();
	public ollot      OLLOT = new ollot();
	public mmgestlot_s    MMGESTLOT_S = new mmgestlot_s();
	public mmidlot        MMIDLOT = new mmidlot();
	public mmlndqta   MMLNDQTA = new mmlndqta();
	public mmlqta     MMLQTA = new mmlqta();
	public mmlcolli   MMLCOLLI = new mmlcolli();
	public mmlqtatgl  MMLQTATGL = new mmlqtatgl();

	public mmrintr_s  MMRINTR_S  = new mmrintr_s();

	public laidl       LAIDL = new laidl();
	public pnmes       PNMES = new pnmes();
	public pntri       PNTRI = new pntri();
	public pnann       PNANN = new pnann();
	public pnsta_s     PNSTA_S = new pnsta_s();
	public pnciv_s     PNCIV_S = new pnciv_s();
	public pnsgn_s     PNSGN_S = new pnsgn_s();
	public pnnat_s     PNNAT_S = new pnnat_s();
	public pnaoe       PNAOE = new pnaoe();
	public pnava       PNAVA = new pnava();
	public pnvas       PNVAS = new pnvas();
	public pnnoc       PNNOC = new pnnoc();

	public cgedtc_s   CGEDTC_S   = new cgedtc_s();
	public cgeanl_s   CGEANL_S   = new cgeanl_s();
	public cgecom_s   CGECOM_S   = new cgecom_s();
	public cgescom    CGESCOM    = new cgescom();
	public cgearea_s  CGEAREA_S  = new cgearea_s();
	public cgeprg     CGEPRG     = new cgeprg();
	public cgeimg     CGEIMG     = new cgeimg();
	public cgeqta     CGEQTA     = new cgeqta();
	public cgesig_s   CGESIG_S   = new cgesig_s();
	public cgeser     CGESER     = new cgeser();
	public cgenum     CGENUM     = new cgenum();
	public cgedtd_s   CGEDTD_S   = new cgedtd_s();
	public cgeprot_s  CGEPROT_S  = new cgeprot_s();
	public cgepros    CGEPROS    = new cgepros();
	public cgepron    CGEPRON    = new cgepron();

	public lotducd_s   LOTDUCD_S   = new lotducd_s();
	public lotdutp_s   LOTDUTP_S   = new lotdutp_s();
	public lotduvl_s   LOTDUVL_S   = new lotduvl_s();

	public tplotducd_s TPLOTDUCD_S = new tplotducd_s();
	public tplotdupv   TPLOTDUPV   = new tplotdupv();
	public tplotduet_s TPLOTDUET_S = new tplotduet_s();
	public tplotdutp_s TPLOTDUTP_S = new tplotdutp_s();
	public tplotdudi   TPLOTDUDI   = new tplotdudi();
	public tplotduob_s TPLOTDUOB_S = new tplotduob_s();
	public tplotduor   TPLOTDUOR   = new tplotduor();
	public tplotduvl_s TPLOTDUVL_S = new tplotduvl_s();
	public tplotduch   TPLOTDUCH   = new tplotduch();

	public pnpra_s     PNPRA_S     = new pnpra_s();
	public pnpri       PNPRI       = new pnpri();
	public pnprg       PNPRG       = new pnprg();

	public arscqn_s    ARSCQN_S    = new arscqn_s();
	public arscon_s    ARSCON_S    = new arscon_s();

	public partprzn_s  PARTPRZN_S  = new partprzn_s();

	public pcpardest_s PCPARDEST_S = new pcpardest_s();

	public mmt_provsa  MMT_PROVSA  = new mmt_provsa();
	public mmprotp_s   MMPROTP_S   = new mmprotp_s();
	public mmprosa     MMPROSA     = new mmprosa();
	public mmproage_s  MMPROAGE_S  = new mmproage_s();
	public mmprocond   MMPROCOND   = new mmprocond();

	public cdgsn_s     CDGSN_S     = new cdgsn_s();
	public cdgddtcomp_s CDGDDTCOMP_S = new cdgddtcomp_s();
	public cdgscodanl_s CDGSCODANL_S = new cdgscodanl_s();
	public cdgscomm_s  CDGSCOMM_S  = new cdgscomm_s();
	public cdgsarea_s  CDGSAREA_S  = new cdgsarea_s();
	public cdgctocg_s  CDGCTOCG_S  = new cdgctocg_s();
	public cdgcodarmo_s CDGCODARMO_S = new cdgcodarmo_s();
	public cdgtipmtab_s CDGTIPMTAB_S = new cdgtipmtab_s();
	public cdgsigdoc_s CDGSIGDOC_S = new cdgsigdoc_s();
	public cdgiserdoc  CDGISERDOC  = new cdgiserdoc();
	public cdglnumdoc  CDGLNUMDOC  = new cdglnumdoc();
	public cdgddtdoc_s CDGDDTDOC_S = new cdgddtdoc_s();
	public cdgctot_s   CDGCTOT_S   = new cdgctot_s();
	public cdgcauprn_s CDGCAUPRN_S = new cdgcauprn_s();
	public cdgcprot_s  CDGCPROT_S  = new cdgcprot_s();
	public cdgiprots   CDGIPROTS   = new cdgiprots();
	public cdglprotn   CDGLPROTN   = new cdglprotn();
	public cdgddtreg_s CDGDDTREG_S = new cdgddtreg_s();
	public cdgndocpn   CDGNDOCPN   = new cdgndocpn();
	public cdgnota_s   CDGNOTA_S   = new cdgnota_s();
	public cdgfvalg    CDGFVALG    = new cdgfvalg();
	public cdgidec     CDGIDEC     = new cdgidec();
	public cdgfqta     CDGFQTA     = new cdgfqta();
	public cdgstripr_s CDGSTRIPR_S = new cdgstripr_s();
	public cdgcatsta_s CDGCATSTA_S = new cdgcatsta_s();
	public cdgival     CDGIVAL     = new cdgival();
	public cdgfval     CDGFVAL     = new cdgfval();
	public cdgntest    CDGNTEST    = new cdgntest();
	public cdgprogana  CDGPROGANA  = new cdgprogana();
	public cdgprogrig  CDGPROGRIG  = new cdgprogrig();
	public cdgprogext  CDGPROGEXT  = new cdgprogext();

	public arprotp_s   ARPROTP_S   = new arprotp_s();
	public arproform_s ARPROFORM_S = new arproform_s();
	public arproagen_s ARPROAGEN_S = new arproagen_s();
	public arprocond   ARPROCOND   = new arprocond();
	public parttp_s    PARTTP_S    = new parttp_s();
	public partprov_s  PARTPROV_S  = new partprov_s();
	public partagen_s  PARTAGEN_S  = new partagen_s();
	public partcond    PARTCOND    = new partcond();

	public cdgtipreg_s CDGTIPREG_S = new cdgtipreg_s();

	/// <summary>
	/// MMR_PROVSA and MMT_PROVSA are separate fields of separate types. The same holds for
	/// MMR_PROAGE_S and MMT_PROAGE_S.
	/// </summary>
	public mmr_provsa  MMR_PROVSA  = new mmr_provsa();
	public mmproform_s MMPROFORM_S = new mmproform_s();

	public cdgrdocsos  CDGRDOCSOS  = new cdgrdocsos();
	public cdgrnprpn   CDGRNPRPN   = new cdgrnprpn();

	public mmpromod_s  MMPROMOD_S  = new mmpromod_s();
	public mmprobimp_s MMPROBIMP_S = new mmprobimp_s();
	public mmproquota  MMPROQUOTA  = new mmproquota();
	public cdgtipext_s CDGTIPEXT_S = new cdgtipext_s();

	public mmt_proage_s MMT_PROAGE_S = new mmt_proage_s();
	public mmr_proage_s MMR_PROAGE_S = new mmr_proage_s();

	public dvvnum      DVVNUM      = new dvvnum();
	public dvvestfil_s DVVESTFIL_S = new dvvestfil_s();
	public dvvnota1_s  DVVNOTA1_S  = new dvvnota1_s();
	public dvvnpag     DVVNPAG     = new dvvnpag();
	public dvvvol      DVVVOL      = new dvvvol();
	public dvvautor_s  DVVAUTOR_S  = new dvvautor_s();
	public dvvdata_s   DVVDATA_S   = new dvvdata_s();
	public dvvnota2_s  DVVNOTA2_S  = new dvvnota2_s();
	public dvvfileput_s DVVFILEPUT_S = new dvvfileput_s();
	public dvvfileget_s DVVFILEGET_S = new dvvfileget_s();

	public dvaval_s     DVAVAL_S     = new dvaval_s();

	public dvanomecol_s DVANOMECOL_S = new dvanomecol_s();

	public pnrlg          PNRLG          = new pnrlg();

	public cdgcescod_s CDGCESCOD_S = new cdgcescod_s();
        public cdgcesanno CDGCESANNO = new cdgcesanno();
	public cdgcescont_s CDGCESCONT_S = new cdgcescont_s();
        public mmdtintr_s MMDTINTR_S = new mmdtintr_s();
        public mmorintr_s MMORINTR_S = new mmorintr_s();
        public mmrit_s MMRIT_S = new mmrit_s();

	public alart_s     ALART_S = new alart_s();
	public alcod_s     ALCOD_S = new alcod_s();
	public alpro       ALPRO = new alpro();
	public aldes_s     ALDES_S = new aldes_s();
	public alno1_s     ALNO1_S = new alno1_s();
	public alno2_s     ALNO2_S = new alno2_s();
	public aldtc_s     ALDTC_S = new aldtc_s();
	public aldtu_s     ALDTU_S = new aldtu_s();
	public abart_s     ABART_S = new abart_s();
	public abcod_s     ABCOD_S = new abcod_s();
	public abpro       ABPRO = new abpro();
	public abno1_s     ABNO1_S = new abno1_s();
	public abno2_s     ABNO2_S = new abno2_s();
	public abcat_s     ABCAT_S = new abcat_s();
	public abcatd_s    ABCATD_S = new abcatd_s();
	public abdtc_s     ABDTC_S = new abdtc_s();
	public abdtu_s     ABDTU_S = new abdtu_s();
	public coadt_s   COADT_S = new coadt_s();
	public coaim     COAIM = new coaim();
	public coape     COAPE = new coape();
	public coade_s   COADE_S = new coade_s();
	public coall_s   COALL_S = new coall_s();
	public cotps_s   COTPS_S = new cotps_s();
	public cotpr_s   COTPR_S = new cotpr_s();
	public corap     CORAP = new corap();
	public corav     CORAV = new corav();
	public cosca_s   COSCA_S = new cosca_s();
	public cotpp_s   COTPP_S = new cotpp_s();
	public codep_s   CODEP_S = new codep_s();
	public addvdid   ADDVDID = new addvdid();
	public adtipo    ADTIPO  = new adtipo();
	public adpccod_s ADPCCOD_S = new adpccod_s();
	public adpctipc_s ADPCTIPC_S = new adpctipc_s();
	public adpccal_s ADPCCAL_S = new adpccal_s();
	public adpcric_s ADPCRIC_S = new adpcric_s();
	public adpcpro_s ADPCPRO_S = new adpcpro_s();
	public adpcona   ADPCONA   = new adpcona();
	public adpccst   ADPCCST   = new adpccst();
	public adpndre_s ADPNDRE_S = new adpndre_s();
	public adpnprn   ADPNPRN   = new adpnprn();
	public adpncau_s ADPNCAU_S = new adpncau_s();
	public adpntde_s ADPNTDE_S = new adpntde_s();
	public adpnrpr_s ADPNRPR_S = new adpnrpr_s();
	public adpnspr   ADPNSPR   = new adpnspr();
	public adpnnpr   ADPNNPR   = new adpnnpr();
	public adpnndo   ADPNNDO   = new adpnndo();
	public adpnddo_s ADPNDDO_S = new adpnddo_s();
	public adarcod_s ADARCOD_S = new adarcod_s();
	public adardes_s ADARDES_S = new adardes_s();
	public adaralt_s ADARALT_S = new adaralt_s();
	public adarsta_s ADARSTA_S = new adarsta_s();
	public admmstpd  ADMMSTPD  = new admmstpd();
	public admmsig_s ADMMSIG_S = new admmsig_s();
	public admmser   ADMMSER   = new admmser();
	public admmnum   ADMMNUM   = new admmnum();
	public admmdat_s ADMMDAT_S = new admmdat_s();
	public admmanfis ADMMANFIS = new admmanfis();
	public admmcli_s ADMMCLI_S = new admmcli_s();
	public admmzon   ADMMZON   = new admmzon();
	public admmsta   ADMMSTA   = new admmsta();
	public admmnot_s ADMMNOT_S = new admmnot_s();
	public adobstpd  ADOBSTPD  = new adobstpd();
	public adobnum   ADOBNUM   = new adobnum();
	public adobnso   ADOBNSO   = new adobnso();
	public adobdat_s ADOBDAT_S = new adobdat_s();
	public adobcto_s ADOBCTO_S = new adobcto_s();
	public adobdst_s ADOBDST_S = new adobdst_s();
	public adnpstpd  ADNPSTPD  = new adnpstpd();
	public adnpsig_s ADNPSIG_S = new adnpsig_s();
	public adnpser   ADNPSER   = new adnpser();
	public adnpnum   ADNPNUM   = new adnpnum();
	public adnpdat_s ADNPDAT_S = new adnpdat_s();
	public adnpcli_s ADNPCLI_S = new adnpcli_s();
	public adnpnot_s ADNPNOT_S = new adnpnot_s();

	public mmtagtab    MMTAGTAB    = new mmtagtab();

	public olstr_s     OLSTR_S     = new olstr_s();
	public olnot_s     OLNOT_S     = new olnot_s();

	public dvdpagxver DVDPAGXVER = new dvdpagxver();

	public mmcons_s    MMCONS_S    = new mmcons_s();
	public mmprod_s    MMPROD_S    = new mmprod_s();

	public adststpd  ADSTSTPD  = new adststpd();
	public adstmen_s ADSTMEN_S = new adstmen_s();
	public adstnot_s ADSTNOT_S = new adstnot_s();

	public addvstpd  ADDVSTPD  = new addvstpd();
	public addvanno  ADDVANNO  = new addvanno();
	public addvdich_s ADDVDICH_S = new addvdich_s();
	public addvdocu_s ADDVDOCU_S = new addvdocu_s();
	public addvprat_s ADDVPRAT_S = new addvprat_s();
	public addvint_s ADDVINT_S = new addvint_s();
	public addvdico_s ADDVDICO_S = new addvdico_s();

	public adsfstpd  ADSFSTPD  = new adsfstpd();
	public adsfanno  ADSFANNO  = new adsfanno();
	public adsftipo_s ADSFTIPO_S = new adsftipo_s();
	public adsfdocu_s ADSFDOCU_S = new adsfdocu_s();
	public adsfsele_s ADSFSELE_S = new adsfsele_s();

	public mmmsaz      MMMSAZ      = new mmmsaz();
	public mmosaz      MMOSAZ      = new mmosaz();
	public mmpsaz      MMPSAZ      = new mmpsaz();
	public mmsazof     MMSAZOF     = new mmsazof();
	public admmsaz     ADMMSAZ     = new admmsaz();
	public adnpsaz     ADNPSAZ     = new adnpsaz();
	public adpnsaz     ADPNSAZ     = new adpnsaz();


        /// <summary>
        /// The lot fields carry an "_m" part before any "_s" ending, and it stays in both the type
        /// and the field name. Renaming a type without its field breaks the name pairing used
        /// throughout this list.
        /// </summary>
        public lotid_m          LOTID_M = new lotid_m();
        public lotctpl_m_s      LOTCTPL_M_S = new lotctpl_m_s();
        public lotcart_m_s      LOTCART_M_S = new lotcart_m_s();
        public lotcute_m_s      LOTCUTE_M_S = new lotcute_m_s();
        public lotcfor_m_s      LOTCFOR_M_S = new lotcfor_m_s();
        public lotdtca_m_s      LOTDTCA_M_S = new lotdtca_m_s();
        public lotstat_m_s      LOTSTAT_M_S = new lotstat_m_s();
        public lotmesg_m_s      LOTMESG_M_S = new lotmesg_m_s();
        public lotdtva_m_s      LOTDTVA_M_S = new lotdtva_m_s();
        public lotdtcr_m_s      LOTDTCR_M_S = new lotdtcr_m_s();
        public lotdtum_m_s      LOTDTUM_M_S = new lotdtum_m_s();
        public lotcarm_m_s      LOTCARM_M_S = new lotcarm_m_s();
        public lottcca_m_s      LOTTCCA_M_S = new lottcca_m_s();

	public mmcar_s     MMCAR_S     = new mmcar_s();
	public mmprop_s    MMPROP_S    = new mmprop_s();
	public mmcomm_s    MMCOMM_S    = new mmcomm_s();

        public cdgisazdoc  CDGISAZDOC = new cdgisazdoc();

        public mmincot_s   MMINCOT_S = new mmincot_s();

        public pcubbap_s   PCUBBAP_S = new pcubbap_s();
        public pcubbic_s   PCUBBIC_S = new pcubbic_s();
        public pcubpae_s   PCUBPAE_S = new pcubpae_s();
        public pcubibcin   PCUBIBCIN = new pcubibcin();
        public pcubibcod_s PCUBIBCOD_S = new pcubibcod_s();
        public pcubbacin_s PCUBBACIN_S = new pcubbacin_s();
        public pcubabi     PCUBABI = new pcubabi();
        public pcubcab     PCUBCAB = new pcubcab();
        public pcubccb_s   PCUBCCB_S = new pcubccb_s();
        public pcubiban_s  PCUBIBAN_S = new pcubiban_s();
	public pcubbban_s  PCUBBBAN_S = new pcubbban_s();
        public pcubcodrid_s PCUBCODRID_S = new pcubcodrid_s();

	public cldvid       CLDVID       = new cldvid();
	public cldvdes_s    CLDVDES_S    = new cldvdes_s();
	public cldvric_s    CLDVRIC_S    = new cldvric_s();
	public cldvricanni  CLDVRICANNI  = new cldvricanni();

        public tddvid       TDDVID       = new tddvid();
        public tddvtpd_s    TDDVTPD_S    = new tddvtpd_s();
        public tddvdesc_s   TDDVDESC_S   = new tddvdesc_s();
        public tddvric_s    TDDVRIC_S    = new tddvric_s();

        /// <summary>
        /// The space before the parentheses in "new rddvid ()" makes no difference. It is the same
        /// parameterless constructor call as the others.
        /// </summary>
        public rddvid       RDDVID       = new rddvid   ();
        public rddvtit_s    RDDVTIT_S    = new rddvtit_s();
        public rddvsig_s    RDDVSIG_S    = new rddvsig_s();
        public rddvdb_s     RDDVDB_S     = new rddvdb_s ();

        public tddvrica_s   TDDVRICA_S   = new tddvrica_s();

        public msgmod_s     MSGMOD_S     = new msgmod_s();

	public sccod_s      SCCOD_S      = new sccod_s();
	public sciniz  SCINIZ = new sciniz();
	public scdare  SCDARE = new scdare();
	public scaver  SCAVER = new scaver();
	public scsald  SCSALD = new scsald();

	public stpgxn   STPGXN   = new stpgxn();
	public stpgxa_s STPGXA_S = new stpgxa_s();
	public stptxn   STPTXN   = new stptxn();
	public stptxa_s STPTXA_S = new stptxa_s();
	public stprwn   STPRWN   = new stprwn();
	public stprwa_s STPRWA_S = new stprwa_s();

        /// <summary>
        /// PCULTPRE_S, PCULTPQT, PCULTPMS and PCULTPPR share suffixes with PCPRE_S, PCPQT, PCPMS
        /// and PCPPR. They are still independent instances, each created fresh here.
        /// </summary>
        public pcultpre_s  PCULTPRE_S = new pcultpre_s();
        public pcultpqt    PCULTPQT   = new pcultpqt();
        public pcultpms    PCULTPMS   = new pcultpms();
        public pcultppr    PCULTPPR   = new pcultppr();

        public adbistpd     ADBISTPD     = new adbistpd();
        public adbianno    ADBIANNO    = new adbianno();
        public adbitpbil_s  ADBITPBIL_S  = new adbitpbil_s();
        public adbiautad_s  ADBIAUTAD_S  = new adbiautad_s();

        public adartpa_s    ADARTPA_S    = new adartpa_s();
        public adarprga   ADARPRGA = new adarprga();

        /// <summary>
        /// The MMRINTR fields are each a separate instance of their own type. Filling one does not
        /// fill the others, so a caller must set every field it needs.
        /// </summary>
        public mmrintrcrer MMRINTRCRER = new mmrintrcrer();
	public mmrintrdat_s MMRINTRDAT_S = new mmrintrdat_s();
	public mmrintrsig_s MMRINTRSIG_S = new mmrintrsig_s();
	public mmrintrser MMRINTRSER = new mmrintrser();
	public mmrintrnum MMRINTRNUM = new mmrintrnum();
	public mmrintrcli_s MMRINTRCLI_S = new mmrintrcli_s();
	public mmrintrnumt MMRINTRNUMT = new mmrintrnumt();
	public mmrintrosi_s MMRINTROSI_S = new mmrintrosi_s();
	public mmrintrose MMRINTROSE = new mmrintrose();
	public mmrintronu MMRINTRONU = new mmrintronu();
	public mmrintroda_s MMRINTRODA_S = new mmrintroda_s();
	public mmrintrbnu MMRINTRBNU = new mmrintrbnu();
	public mmrintrbsbl MMRINTRBSBL = new mmrintrbsbl();
	public mmrintrbfs MMRINTRBFS = new mmrintrbfs();
	public mmrintrbpdr MMRINTRBPDR = new mmrintrbpdr();
	public mmrintrpfpd MMRINTRPFPD = new mmrintrpfpd();
	public mmrintrdtp_s MMRINTRDTP_S = new mmrintrdtp_s();

	public pncnd_s     PNCND_S     = new pncnd_s();

        public cldvpag_s   CLDVPAG_S   = new cldvpag_s ();
        public cldvrev_s   CLDVREV_S   = new cldvrev_s();

	public pnrsva      PNRSVA = new pnrsva();
	public pnrnva      PNRNVA = new pnrnva();
	public pnrdva_s    PNRDVA_S = new pnrdva_s();

	public pnpser_s    PNPSER_S = new pnpser_s();

	public pnorco_s   PNORCO_S = new pnorco_s();
	public pnecac_s   PNECAC_S = new pnecac_s();
	public pncfpi_s   PNCFPI_S = new pncfpi_s();
	public pnccs_s    PNCCS_S = new pnccs_s();
	public pncctr_s   PNCCTR_S = new pncctr_s();
	public pnrope_s    PNROPE_S = new pnrope_s();

	public pnfrimp        PNFRIMP = new pnfrimp();
	public pnfrimpo       PNFRIMPO = new pnfrimpo();

	public cfrcod_s       CFRCOD_S = new cfrcod_s();
	public cfrprg         CFRPRG = new cfrprg();
	public cfrpos         CFRPOS = new cfrpos();
	public cfrnome_s      CFRNOME_S = new cfrnome_s();
	public cfrnota_s      CFRNOTA_S = new cfrnota_s();
	public cfrtel_s       CFRTEL_S = new cfrtel_s();
	public cfrcell_s      CFRCELL_S = new cfrcell_s();
	public cfrfax_s       CFRFAX_S = new cfrfax_s();
	public cfrmail_s      CFRMAIL_S = new cfrmail_s();
	public cfrweb_s       CFRWEB_S = new cfrweb_s();

	public tpnec_s  TPNEC_S = new tpnec_s();
	public tpned_s TPNED_S = new tpned_s();
	public tpnet_s TPNET_S = new tpnet_s();
	public tpsss_s  TPSSS_S = new tpsss_s();
	public tpmag TPMAG = new tpmag();

	/// <summary>
	/// The last fields added still follow the rule above. They are set up with the object, before
	/// any constructor body, and can be read straight away.
	/// </summary>
	public pcenaimptr PCENAIMPTR = new pcenaimptr();
	public pcenatpman_s PCENATPMAN_S = new pcenatpman_s();
	public pcenacontr PCENACONTR = new pcenacontr();
	public pcenadovut PCENADOVUT = new pcenadovut();
	public pcenainteg PCENAINTEG = new pcenainteg();
	public pcenaimprt PCENAIMPRT = new pcenaimprt();
	public pnctf_s  PNCTF_S = new pnctf_s();

    }
}
