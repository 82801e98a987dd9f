/*
 * Declares public instance fields on the partial MxSpxDotNet class, one for each of several
 * hundred types. Each field is named after its type in upper case, keeping any underscore and
 * turning an _s ending into _S. The part holds no methods and no initializers; each field is a
 * plain slot that code holding an instance reads or assigns directly, as the example does with
 * c.ABCAT_S[1] and c.PCMES[2]. Names come in families that share a prefix or an ending, so a
 * one-letter slip can still compile and reach a different field, as with PARTPRZ_S and PARTPRZN_S.
 */
using VelmeZo.Classi;


namespace VelmeZo
{
    public partial class MxSpxDotNet : MxSpxPadre
    {

	/// <summary>
	/// Every field below is assigned by the MxSpxDotNet constructor (MxSpxDotNet.Costruttore.cs), bound to
	/// the session's idConnessione. The fields have no initializers, so they are still null while
	/// the MxSpxPadre constructor runs.
	/// </summary>
	public pcmes       PCMES;
	/// <summary>
	/// PCMAP, like every field here, is public and writable. Assigning a new object to it changes
	/// what all later readers of this instance see, and assigning null leaves them nothing to
	/// index.
	/// </summary>
	public pcmap       PCMAP;
	public pcnds_s     PCNDS_S;
	public pcnde_s     PCNDE_S;
	public pcndt_s     PCNDT_S;
	public pcimb       PCIMB;
	public pcvdf_s     PCVDF_S;
	public pcvdr_s     PCVDR_S;
	public pcpam       PCPAM;
	/// <summary>
	/// PNCTO_S, PNDES_S, PNALI_S and PNALD_S show the ending rule, with the type's _s becoming _S
	/// in the field name, while PNIMP, PNCCR, PNIMB and PNIVA have neither.
	/// </summary>
	public pncto_s     PNCTO_S;
	public pnimp       PNIMP;
	public pnccr       PNCCR;
	public pndes_s     PNDES_S;
	public pnali_s     PNALI_S;
	public pnimb       PNIMB;
	public pniva       PNIVA;
	public pnald_s     PNALD_S;
	public arprz       ARPRZ;
	public arnds_s     ARNDS_S;
	public arnde_s     ARNDE_S;
	public arndt_s     ARNDT_S;
	public ardsl_s     ARDSL_S;
	public arfor_s     ARFOR_S;
	public arggr       ARGGR;
	public arval       ARVAL;
	public arfpr       ARFPR;
	public arcof_s     ARCOF_S;
	public arlot       ARLOT;
	public arqta       ARQTA;
	public arscq_s     ARSCQ_S;
	/// <summary>
	/// The eight fields from ARINT to ARCTP are, in the same order, the stems of ARINTXL to ARCTPXL
	/// further down; the two sets are distinct fields of distinct types.
	/// </summary>
	public arint       ARINT;
	public arcat       ARCAT;
	public arsct       ARSCT;
	public arort       ARORT;
	public arcti       ARCTI;
	public arcts       ARCTS;
	public arcta       ARCTA;
	public arctp       ARCTP;
	public arpro       ARPRO;
	public arsco_s     ARSCO_S;
	public arper       ARPER;
	public arvu1_s     ARVU1_S;
	public arvu2_s     ARVU2_S;
	public artxv_s     ARTXV_S;
	public artxt_s     ARTXT_S;
	/// <summary>
	/// MMMSI_S, MMMSE, MMMNU and MMMDA_S form a set of four. The set recurs with O as the third
	/// letter (MMOSI_S to MMODA_S), with P (MMPSI_S to MMPDA_S), and with RE before the ending
	/// (MMMSIRE_S onward).
	/// </summary>
	public mmmsi_s     MMMSI_S;
	public mmmse       MMMSE;
	public mmmnu       MMMNU;
	public mmmda_s     MMMDA_S;
	public mmosi_s     MMOSI_S;
	public mmose       MMOSE;
	public mmonu       MMONU;
	public mmoda_s     MMODA_S;
	public mmcmo       MMCMO;
	public mmspe_s     MMSPE_S;
	public mmnot_s     MMNOT_S;
	public mmsta       MMSTA;
	public mmzon       MMZON;
	public mmvet_s     MMVET_S;
	public mmpor_s     MMPOR_S;
	public mmdsp_s     MMDSP_S;
	public mmtco       MMTCO;
	public mmtsr_s     MMTSR_S;
	public mmasp       MMASP;
	public mmtpe       MMTPE;
	public mmtps_s     MMTPS_S;
	public mmvas       MMVAS;
	public mmcau       MMCAU;
	public mmvdt_s     MMVDT_S;
	public mmtpr_s     MMTPR_S;
	public mmart_s     MMART_S;
	public mmdes_s     MMDES_S;
	public mmtip_s     MMTIP_S;
	public mmprz       MMPRZ;
	public mmsco_s     MMSCO_S;
	public mmpro       MMPRO;
	public mmcol       MMCOL;
	public mmqta       MMQTA;
	public mmtag       MMTAG;
	public mmali_s     MMALI_S;
	public mmult       MMULT;
	public mmstd       MMSTD;
	public mmpon       MMPON;
	public mmord_s     MMORD_S;
	public mmsca_s     MMSCA_S;
	public mmvdr_s     MMVDR_S;
	public mmnof       MMNOF;
	public mmnbl       MMNBL;
	public mmrdc       MMRDC;
	public mmtsd_s     MMTSD_S;
	public mmdee_s     MMDEE_S;
	public mmtst_s     MMTST_S;
	public mmarr_s     MMARR_S;
	/// <summary>
	/// MMSXN pairs with MMSXA_S, and MMSWN with MMSWA_S, by an N versus A_S ending. STPGXN, STPTXN
	/// and STPRWN near the end pair the same way with their A_S fields.
	/// </summary>
	public mmsxn       MMSXN;
	public mmsxa_s     MMSXA_S;
	public mmswn       MMSWN;
	public mmswa_s     MMSWA_S;
	public mmnte       MMNTE;
	public mmcmr       MMCMR;
	public mmkta       MMKTA;
	public mmcs1_s     MMCS1_S;
	public mmcs2       MMCS2;
	public mmcan       MMCAN;
	/// <summary>
	/// The IL fields run unbroken from ILNDO to ILDEP, and ILQTG is the only one of them with an xl
	/// counterpart, ILQTGXL.
	/// </summary>
	public ilndo       ILNDO;
	public ilnsd       ILNSD;
	public ilnrb       ILNRB;
	public ilfas       ILFAS;
	public ilmag       ILMAG;
	public ildad_s     ILDAD_S;
	public ilamp_s     ILAMP_S;
	public iltqt       ILTQT;
	public ilcol       ILCOL;
	public ilqta       ILQTA;
	public ilqtg       ILQTG;
	public ilprz       ILPRZ;
	public ilevi_s     ILEVI_S;
	public ilind_s     ILIND_S;
	public ildep       ILDEP;
	public mmsor_s     MMSOR_S;
	public tsst_s      TSST_S;
	/// <summary>
	/// The OL fields are not in one block. OLSDO, OLFAS, OLTDO_S, OLARE_S, OLVAL, OLLOT, OLSTR_S
	/// and others appear further down, so a change to every OL field has to search the whole list.
	/// </summary>
	public oltpr_s     OLTPR_S;
	public ollav       OLLAV;
	public olart_s     OLART_S;
	public olpfp_s     OLPFP_S;
	public olrif       OLRIF;
	public olrii       OLRII;
	public olcst       OLCST;
	public olcli_s     OLCLI_S;
	public olspe_s     OLSPE_S;
	public oldbp_s     OLDBP_S;
	public olord       OLORD;
	public oldat_s     OLDAT_S;
	public olsco_s     OLSCO_S;
	public olsca_s     OLSCA_S;
	public olntg       OLNTG;
	public oldec       OLDEC;
	public olcol       OLCOL;
	public olqtf       OLQTF;
	public oltag       OLTAG;
	public olcoe       OLCOE;
	public olfsc       OLFSC;
	public olfsi       OLFSI;
	public olfsd       OLFSD;
	public olfst       OLFST;
	public olcbl       OLCBL;
	public olcfs       OLCFS;
	public olmag       OLMAG;
	public olnrx       OLNRX;
        /// <summary>
        /// The @ makes global read as a plain identifier for the type. The field name GLOBAL needs
        /// no @ because keywords are case-sensitive.
        /// </summary>
        public @global      GLOBAL;
        /// <summary>
        /// global_s takes no @ because only the bare word global clashes with the keyword.
        /// </summary>
        public global_s     GLOBAL_S;
	public pnimd       PNIMD;
	public pnmdo       PNMDO;
	public pnivd       PNIVD;
	/// <summary>
	/// ARCMA_S through ARCMC_S are one run of seven, and ARCMT among them is the only one with an
	/// xl counterpart, ARCMTXL.
	/// </summary>
	public arcma_s     ARCMA_S;
	public arcmu_s     ARCMU_S;
	public arcmq_s     ARCMQ_S;
	public arcmt       ARCMT;
	public arcmp_s     ARCMP_S;
	public arcmr_s     ARCMR_S;
	public arcmc_s     ARCMC_S;
	/// <summary>
	/// PARTPRZ_S and PARTPRZN_S, declared much later, differ only by the N, so either spelling
	/// compiles and selects a different field.
	/// </summary>
	public partfin     PARTFIN;
	public partprz_s   PARTPRZ_S;
	public tpnot_s     TPNOT_S;
	/// <summary>
	/// From TPNOT_S to TPDIR_S, only TPKOC and TPCOE lack the _S ending, and TPKOC alone has an xl
	/// counterpart, TPKOCXL.
	/// </summary>
	public tpkoc       TPKOC;
	public tpind_s     TPIND_S;
	public tpart_s     TPART_S;
	public tpunm_s     TPUNM_S;
	public tpqta_s     TPQTA_S;
	public tpcoe       TPCOE;
	public tpevi_s     TPEVI_S;
	public tpneg_s     TPNEG_S;
	public tpcon_s     TPCON_S;
	public tpcar_s     TPCAR_S;
	public tpccl_s     TPCCL_S;
	public tpcdd_s     TPCDD_S;
	public tpcda_s     TPCDA_S;
	/// <summary>
	/// TPCNO1_S to TPCNO9_S and TPCNO0_S are ten separate fields of ten separate types. They cannot
	/// be looped over or indexed; each one has to be reached by name.
	/// </summary>
	public tpcno1_s    TPCNO1_S;
	public tpcno2_s    TPCNO2_S;
	public tpcno3_s    TPCNO3_S;
	public tpcno4_s    TPCNO4_S;
	public tpcno5_s    TPCNO5_S;
	public tpcno6_s    TPCNO6_S;
	public tpcno7_s    TPCNO7_S;
	public tpcno8_s    TPCNO8_S;
	public tpcno9_s    TPCNO9_S;
	public tpcno0_s    TPCNO0_S;
	public tptag_s     TPTAG_S;
	public tpcts_s     TPCTS_S;
	public tpsos_s     TPSOS_S;
	public tpdir_s     TPDIR_S;
	public mmsof       MMSOF;
	/// <summary>
	/// PNSCO_S to PNSIM open a PNS set that continues after MMNRECRIGA with PNSCT_S to PNSIP; the
	/// two runs share the prefix but not a block.
	/// </summary>
	public pnsco_s     PNSCO_S;
	public pnscm_s     PNSCM_S;
	public pnsan       PNSAN;
	public pnsim       PNSIM;
	public pnaop       PNAOP;
	public pnntr_s     PNNTR_S;
	public pnncm       PNNCM;
	public pnaov       PNAOV;
	public pnmne       PNMNE;
	public pnusp       PNUSP;
	public pnvst       PNVST;
	public pnrgm_s     PNRGM_S;
	public pnmtr_s     PNMTR_S;
	public pnpde_s     PNPDE_S;
	public pnppo_s     PNPPO_S;
	public pnpds_s     PNPDS_S;
	/// <summary>
	/// Each "xl" type here shares its stem with a field declared earlier, as arint with arintxl and
	/// mmtag with mmtagxl. They are distinct types and separate instances, so writing to one never
	/// changes the other.
	/// </summary>
	public arintxl     ARINTXL;
	public arcatxl     ARCATXL;
	public arsctxl     ARSCTXL;
	public arortxl     ARORTXL;
	public arctixl     ARCTIXL;
	public arctsxl     ARCTSXL;
	public arctaxl     ARCTAXL;
	public arctpxl     ARCTPXL;
	public mmtagxl     MMTAGXL;
	public ilqtgxl     ILQTGXL;
	public oltagxl     OLTAGXL;
	public arcmtxl     ARCMTXL;
	public tpkocxl     TPKOCXL;
	/// <summary>
	/// PCMRA_S and PCMRV_S, ARMRA_S and ARMRV_S, and later MMMRA_S and MMMRV_S repeat one A_S and
	/// V_S pairing across three prefixes.
	/// </summary>
	public pcmra_s     PCMRA_S;
	public pcmrv_s     PCMRV_S;
	public armra_s     ARMRA_S;
	public armrv_s     ARMRV_S;
	public webin_s     WEBIN_S;
	public arwww_s     ARWWW_S;
	public pcwww_s     PCWWW_S;
	public olsdo       OLSDO;
	public mmncauz_s   MMNCAUZ_S;
	public tplot_s     TPLOT_S;
	public mmcom_s     MMCOM_S;
	public olcom_s     OLCOM_S;
	/// <summary>
	/// PCBAAD_S with PCBAAL, and PCBAPD_S with PCBAPL, each pair a D_S field with an L field, once
	/// with A and once with P as the fifth letter.
	/// </summary>
	public pcbaad_s    PCBAAD_S;
	public pcbaal      PCBAAL;
	public pcbapd_s    PCBAPD_S;
	public pcbapl      PCBAPL;
	public olfas       OLFAS;
	public oltdo_s     OLTDO_S;
	/// <summary>
	/// The "re" variants sit beside their base fields, such as MMMSI_S and MMMSIRE_S, as separate
	/// instances. Nothing in this file copies values between them.
	/// </summary>
	public mmmsire_s   MMMSIRE_S;
	public mmmnure_s   MMMNURE_S;
	public mmmdare_s   MMMDARE_S;
	public mmosire_s   MMOSIRE_S;
	public mmonure_s   MMONURE_S;
	public mmodare_s   MMODARE_S;
	public pcpre_s     PCPRE_S;
	public pcpqt       PCPQT;
	public pcpms       PCPMS;
	public pcppr       PCPPR;
	public pnare_s     PNARE_S;
	public pnqta       PNQTA;
	public pndri_s     PNDRI_S;
	public olare_s     OLARE_S;
        /// <summary>
        /// Irregular indentation in parts of this list has no effect on order or meaning. The
        /// constructor in MxSpxDotNet.Costruttore.cs decides the order of creation.
        /// </summary>
        public mmstrigapv_s   MMSTRIGAPV_S;
	public mmpsi_s     MMPSI_S;
	public mmpse       MMPSE;
	public mmpnu       MMPNU;
	public mmpda_s     MMPDA_S;
	public mmscom      MMSCOM;
	public mmareacom_s MMAREACOM_S;
	public mmdtcanl_s  MMDTCANL_S;
	public mmcodanl_s  MMCODANL_S;
	/// <summary>
	/// The MDT and MDD fields run in parallel, from MDTCOD_S with MDDCOD_S through MDTFLA with
	/// MDDFLA. The pairing resumes further down with MDTTIT_S and MDDTIT_S and with MDTTITTP_S and
	/// MDDTITTP_S.
	/// </summary>
	public mdnum       MDNUM;
	public mddes_s     MDDES_S;
	public mddoc_s     MDDOC_S;
	public mdtcod_s    MDTCOD_S;
	public mdtdes_s    MDTDES_S;
	public mdttip      MDTTIP;
	public mdtlen      MDTLEN;
	public mdtele      MDTELE;
	public mdtfla      MDTFLA;
	public mddcod_s    MDDCOD_S;
	public mdddes_s    MDDDES_S;
	public mddtip      MDDTIP;
	public mddlen      MDDLEN;
	public mddele      MDDELE;
	public mddfla      MDDFLA;
	public mdfont_s    MDFONT_S;
	/// <summary>
	/// STFONTG_S and STFONT_S differ only by the G, so dropping it still compiles and reaches the
	/// other field. The ST run continues unbroken to STMMPAG.
	/// </summary>
	public stfontg_s   STFONTG_S;
	public stfont_s    STFONT_S;
	public stmdes      STMDES;
	public stmsin      STMSIN;
	public stminf      STMINF;
	public stmsup      STMSUP;
	public stori_s     STORI_S;
	public stdevice_s  STDEVICE_S;
	public stnome_s    STNOME_S;
	public sttipo_s    STTIPO_S;
	public stbmp       STBMP;
	public stdimfont   STDIMFONT;
	public stlun       STLUN;
	public stlar       STLAR;
	public stdfs_s     STDFS_S;
	public stdelay     STDELAY;
	public stmbx       STMBX;
	public stmby       STMBY;
	public sttipimg_s  STTIPIMG_S;
	public stdpi       STDPI;
	public stncolori   STNCOLORI;
	public stfoglio_s  STFOGLIO_S;
	public stsfondo_s  STSFONDO_S;
	public stindmit_s  STINDMIT_S;
	public stssmtp_s   STSSMTP_S;
	public stricrit_s  STRICRIT_S;
	public stautser_s  STAUTSER_S;
	public stoggetto_s STOGGETTO_S;
	public sttesto_s   STTESTO_S;
	public stfirma_s   STFIRMA_S;
	public stcc_s      STCC_S;
	public stccn_s     STCCN_S;
	public stlogin_s   STLOGIN_S;
	public stpassword_s STPASSWORD_S;
	public stmmpag     STMMPAG;
	public mmanspe_s   MMANSPE_S;
	/// <summary>
	/// Types with an underscore in their stem, such as mmt_cauzcon, follow the same pattern. The
	/// field is the type name in upper case, underscore kept.
	/// </summary>
	public mmt_cauzcon MMT_CAUZCON;
	public mmt_pcaliq_s MMT_PCALIQ_S;
	public mmt_pnaliq  MMT_PNALIQ;
	public mmt_pimpon  MMT_PIMPON;
	public mmt_pimpos  MMT_PIMPOS;
	/// <summary>
	/// MODDACMP and MODACMP, and MODDAPOS and MODAPOS, each differ only by one D, so the names in
	/// each pair can be swapped without a compile error.
	/// </summary>
	public motrotstrut MOTROTSTRUT;
	public modcampi    MODCAMPI;
	public modlung     MODLUNG;
	public modcod_s    MODCOD_S;
	public moddes_s    MODDES_S;
	public moddacmp    MODDACMP;
	public modacmp     MODACMP;
	public moddapos    MODDAPOS;
	public modapos     MODAPOS;
	public modtpdec_s  MODTPDEC_S;
	public modval      MODVAL;
	public modnoascii_s MODNOASCII_S;
	public modforzdec_s MODFORZDEC_S;
        public modformat_s  MODFORMAT_S;

	/// <summary>
	/// From here on, blank lines only group declarations for reading. They do not change
	/// meaning or visibility.
	/// </summary>
	public mdttit_s    MDTTIT_S;
	public mddtit_s    MDDTIT_S;
	public mdttittp_s  MDTTITTP_S;
	public mddtittp_s  MDDTITTP_S;

        public mmmra_s     MMMRA_S;
        public mmmrv_s     MMMRV_S;

        public mmrmag     MMRMAG;
        public mmrama     MMRAMA;

        /// <summary>
        /// MMNCRERIGA and MMNRECRIGA differ only in the order of CRE and REC, and MMNCRIGAOF
        /// further down shares their stem; each is its own field.
        /// </summary>
        public mmncreriga MMNCRERIGA;
        public mmnrecriga MMNRECRIGA;

        public pnsct_s    PNSCT_S;
	public pnspa_s    PNSPA_S;
	public pnsds_s    PNSDS_S;
	public pnsid      PNSID;
	public pnstp_s    PNSTP_S;
	public pnsca_s    PNSCA_S;
	public pnsse      PNSSE;
	public pnsnu      PNSNU;
	public pnsdd_s    PNSDD_S;
	public pnsip      PNSIP;

	public dirfile_s   DIRFILE_S;
	public dirtipo   DIRTIPO;

	public pnedc_s   PNEDC_S;
	public pneds     PNEDS;
	public pnedn     PNEDN;
	public pnedd_s   PNEDD_S;

	public olval     OLVAL;
	public oluni     OLUNI;
	public olunp     OLUNP;
	public mmncrigaof MMNCRIGAOF;
	public ollot      OLLOT;
	public mmgestlot_s    MMGESTLOT_S;
	public mmidlot        MMIDLOT;
	public mmlndqta   MMLNDQTA;
	public mmlqta     MMLQTA;
	public mmlcolli   MMLCOLLI;
	public mmlqtatgl  MMLQTATGL;

	/// <summary>
	/// MMRINTR_S stands apart from the MMRINTRCRER to MMRINTRDTP_S run declared later. It is a
	/// different field of a different type, not a member of that run.
	/// </summary>
	public mmrintr_s  MMRINTR_S;

	public laidl       LAIDL;
	public pnmes       PNMES;
	public pntri       PNTRI;
	public pnann       PNANN;
	public pnsta_s     PNSTA_S;
	public pnciv_s     PNCIV_S;
	public pnsgn_s     PNSGN_S;
	public pnnat_s     PNNAT_S;
	public pnaoe       PNAOE;
	public pnava       PNAVA;
	public pnvas       PNVAS;
	public pnnoc       PNNOC;

	/// <summary>
	/// The CGE fields form one run from CGEDTC_S to CGEPRON. CGEPROT_S, CGEPROS and CGEPRON share
	/// CGEPRO and differ in their last letters and ending.
	/// </summary>
	public cgedtc_s   CGEDTC_S;
	public cgeanl_s   CGEANL_S;
	public cgecom_s   CGECOM_S;
	public cgescom    CGESCOM;
	public cgearea_s  CGEAREA_S;
	public cgeprg     CGEPRG;
	public cgeimg     CGEIMG;
	public cgeqta     CGEQTA;
	public cgesig_s   CGESIG_S;
	public cgeser     CGESER;
	public cgenum     CGENUM;
	public cgedtd_s   CGEDTD_S;
	public cgeprot_s  CGEPROT_S;
	public cgepros    CGEPROS;
	public cgepron    CGEPRON;

	/// <summary>
	/// LOTDUCD_S, LOTDUTP_S and LOTDUVL_S reappear with a TP prefix in the next block, which also
	/// adds six TPLOTDU fields that have no LOTDU counterpart.
	/// </summary>
	public lotducd_s   LOTDUCD_S;
	public lotdutp_s   LOTDUTP_S;
	public lotduvl_s   LOTDUVL_S;

	public tplotducd_s TPLOTDUCD_S;
	public tplotdupv   TPLOTDUPV;
	public tplotduet_s TPLOTDUET_S;
	public tplotdutp_s TPLOTDUTP_S;
	public tplotdudi   TPLOTDUDI;
	public tplotduob_s TPLOTDUOB_S;
	public tplotduor   TPLOTDUOR;
	public tplotduvl_s TPLOTDUVL_S;
	public tplotduch   TPLOTDUCH;

	public pnpra_s     PNPRA_S;
	public pnpri       PNPRI;
	public pnprg       PNPRG;

	/// <summary>
	/// ARSCQN_S and ARSCON_S add an N to ARSCQ_S and ARSCO_S declared earlier, the same one-letter
	/// step as PARTPRZN_S below.
	/// </summary>
	public arscqn_s    ARSCQN_S;
	public arscon_s    ARSCON_S;

	public partprzn_s  PARTPRZN_S;

	public pcpardest_s PCPARDEST_S;

	public mmt_provsa  MMT_PROVSA;
	/// <summary>
	/// MMPROTP_S to MMPROCOND, together with MMPROFORM_S, MMPROMOD_S, MMPROBIMP_S and MMPROQUOTA
	/// later, form an MMPRO set split over several blocks.
	/// </summary>
	public mmprotp_s   MMPROTP_S;
	public mmprosa     MMPROSA;
	public mmproage_s  MMPROAGE_S;
	public mmprocond   MMPROCOND;

	/// <summary>
	/// The CDG fields are spread over several blocks: this run from CDGSN_S to CDGPROGEXT, then
	/// CDGTIPREG_S, CDGRDOCSOS and CDGRNPRPN, CDGTIPEXT_S, the CDGCES fields, and CDGISAZDOC.
	/// </summary>
	public cdgsn_s     CDGSN_S;
	public cdgddtcomp_s CDGDDTCOMP_S;
	public cdgscodanl_s CDGSCODANL_S;
	public cdgscomm_s  CDGSCOMM_S;
	public cdgsarea_s  CDGSAREA_S;
	public cdgctocg_s  CDGCTOCG_S;
	public cdgcodarmo_s CDGCODARMO_S;
	public cdgtipmtab_s CDGTIPMTAB_S;
	public cdgsigdoc_s CDGSIGDOC_S;
	public cdgiserdoc  CDGISERDOC;
	public cdglnumdoc  CDGLNUMDOC;
	public cdgddtdoc_s CDGDDTDOC_S;
	public cdgctot_s   CDGCTOT_S;
	public cdgcauprn_s CDGCAUPRN_S;
	public cdgcprot_s  CDGCPROT_S;
	public cdgiprots   CDGIPROTS;
	public cdglprotn   CDGLPROTN;
	public cdgddtreg_s CDGDDTREG_S;
	public cdgndocpn   CDGNDOCPN;
	public cdgnota_s   CDGNOTA_S;
	public cdgfvalg    CDGFVALG;
	public cdgidec     CDGIDEC;
	public cdgfqta     CDGFQTA;
	public cdgstripr_s CDGSTRIPR_S;
	public cdgcatsta_s CDGCATSTA_S;
	public cdgival     CDGIVAL;
	public cdgfval     CDGFVAL;
	public cdgntest    CDGNTEST;
	public cdgprogana  CDGPROGANA;
	public cdgprogrig  CDGPROGRIG;
	public cdgprogext  CDGPROGEXT;

	/// <summary>
	/// ARPROTP_S, ARPROAGEN_S and ARPROCOND share their endings with PARTTP_S, PARTAGEN_S and
	/// PARTCOND just after. ARPROFORM_S and PARTPROV_S hold the same place in each run but have
	/// different endings.
	/// </summary>
	public arprotp_s   ARPROTP_S;
	public arproform_s ARPROFORM_S;
	public arproagen_s ARPROAGEN_S;
	public arprocond   ARPROCOND;
	public parttp_s    PARTTP_S;
	public partprov_s  PARTPROV_S;
	public partagen_s  PARTAGEN_S;
	public partcond    PARTCOND;

	public cdgtipreg_s CDGTIPREG_S;

	/// <summary>
	/// MMR_PROVSA and MMT_PROVSA are separate fields of separate types. The same holds for
	/// MMR_PROAGE_S and MMT_PROAGE_S.
	/// </summary>
	public mmr_provsa  MMR_PROVSA;
	public mmproform_s MMPROFORM_S;

	public cdgrdocsos  CDGRDOCSOS;
	public cdgrnprpn   CDGRNPRPN;

	public mmpromod_s  MMPROMOD_S;
	public mmprobimp_s MMPROBIMP_S;
	public mmproquota  MMPROQUOTA;
	public cdgtipext_s CDGTIPEXT_S;

	public mmt_proage_s MMT_PROAGE_S;
	public mmr_proage_s MMR_PROAGE_S;

	/// <summary>
	/// DVVNOTA1_S and DVVNOTA2_S, like ALNO1_S and ALNO2_S or ABNO1_S and ABNO2_S, are numbered by
	/// name only. No index reaches across them, so each one is written by name.
	/// </summary>
	public dvvnum      DVVNUM;
	public dvvestfil_s DVVESTFIL_S;
	public dvvnota1_s  DVVNOTA1_S;
	public dvvnpag     DVVNPAG;
	public dvvvol      DVVVOL;
	public dvvautor_s  DVVAUTOR_S;
	public dvvdata_s   DVVDATA_S;
	public dvvnota2_s  DVVNOTA2_S;
	public dvvfileput_s DVVFILEPUT_S;
	public dvvfileget_s DVVFILEGET_S;

	public dvaval_s     DVAVAL_S;

	public dvanomecol_s DVANOMECOL_S;

	public pnrlg          PNRLG;

	public cdgcescod_s CDGCESCOD_S;
        public cdgcesanno CDGCESANNO;
	public cdgcescont_s CDGCESCONT_S;
        public mmdtintr_s MMDTINTR_S;
        public mmorintr_s MMORINTR_S;
        public mmrit_s MMRIT_S;

	/// <summary>
	/// ALART_S to ALDTU_S and ABART_S to ABDTU_S run in parallel, each opening with ART_S, COD_S
	/// and PRO. The AB run adds CAT_S and CATD_S and has no DES_S.
	/// </summary>
	public alart_s     ALART_S;
	public alcod_s     ALCOD_S;
	public alpro       ALPRO;
	public aldes_s     ALDES_S;
	public alno1_s     ALNO1_S;
	public alno2_s     ALNO2_S;
	public aldtc_s     ALDTC_S;
	public aldtu_s     ALDTU_S;
	public abart_s     ABART_S;
	public abcod_s     ABCOD_S;
	public abpro       ABPRO;
	public abno1_s     ABNO1_S;
	public abno2_s     ABNO2_S;
	/// <summary>
	/// The example writes "CAT1" to ABCAT_S[1] and reads it back, so this field's type takes an
	/// integer index and accepts a string, just as PCMES accepts 7.25 at index 2. ABCAT_S and
	/// ABCATD_S differ only by the D.
	/// </summary>
	public abcat_s     ABCAT_S;
	public abcatd_s    ABCATD_S;
	public abdtc_s     ABDTC_S;
	public abdtu_s     ABDTU_S;
	public coadt_s   COADT_S;
	public coaim     COAIM;
	public coape     COAPE;
	public coade_s   COADE_S;
	public coall_s   COALL_S;
	public cotps_s   COTPS_S;
	public cotpr_s   COTPR_S;
	public corap     CORAP;
	public corav     CORAV;
	public cosca_s   COSCA_S;
	public cotpp_s   COTPP_S;
	public codep_s   CODEP_S;
	/// <summary>
	/// The AD fields split by their next two letters: ADPC, ADPN and ADAR here, then ADMM, ADOB and
	/// ADNP, and later ADST, ADDV, ADSF and ADBI. Each sub-block from ADMM on opens with a field
	/// ending in STPD.
	/// </summary>
	public addvdid   ADDVDID;
	public adtipo    ADTIPO;
	public adpccod_s ADPCCOD_S;
	public adpctipc_s ADPCTIPC_S;
	public adpccal_s ADPCCAL_S;
	public adpcric_s ADPCRIC_S;
	public adpcpro_s ADPCPRO_S;
	public adpcona   ADPCONA;
	public adpccst   ADPCCST;
	public adpndre_s ADPNDRE_S;
	public adpnprn   ADPNPRN;
	public adpncau_s ADPNCAU_S;
	public adpntde_s ADPNTDE_S;
	public adpnrpr_s ADPNRPR_S;
	public adpnspr   ADPNSPR;
	public adpnnpr   ADPNNPR;
	public adpnndo   ADPNNDO;
	public adpnddo_s ADPNDDO_S;
	public adarcod_s ADARCOD_S;
	public adardes_s ADARDES_S;
	public adaralt_s ADARALT_S;
	public adarsta_s ADARSTA_S;
	/// <summary>
	/// ADMM and ADNP share STPD, SIG_S, SER, NUM, DAT_S, CLI_S and NOT_S, and ADMM adds ANFIS, ZON
	/// and STA.
	/// </summary>
	public admmstpd  ADMMSTPD;
	public admmsig_s ADMMSIG_S;
	public admmser   ADMMSER;
	public admmnum   ADMMNUM;
	public admmdat_s ADMMDAT_S;
	public admmanfis ADMMANFIS;
	public admmcli_s ADMMCLI_S;
	public admmzon   ADMMZON;
	public admmsta   ADMMSTA;
	public admmnot_s ADMMNOT_S;
	public adobstpd  ADOBSTPD;
	public adobnum   ADOBNUM;
	public adobnso   ADOBNSO;
	public adobdat_s ADOBDAT_S;
	public adobcto_s ADOBCTO_S;
	public adobdst_s ADOBDST_S;
	public adnpstpd  ADNPSTPD;
	public adnpsig_s ADNPSIG_S;
	public adnpser   ADNPSER;
	public adnpnum   ADNPNUM;
	public adnpdat_s ADNPDAT_S;
	public adnpcli_s ADNPCLI_S;
	public adnpnot_s ADNPNOT_S;

	public mmtagtab    MMTAGTAB;

	public olstr_s     OLSTR_S;
	public olnot_s     OLNOT_S;

	public dvdpagxver DVDPAGXVER;

	public mmcons_s    MMCONS_S;
	public mmprod_s    MMPROD_S;

	public adststpd  ADSTSTPD;
	public adstmen_s ADSTMEN_S;
	public adstnot_s ADSTNOT_S;

	public addvstpd  ADDVSTPD;
	public addvanno  ADDVANNO;
	public addvdich_s ADDVDICH_S;
	public addvdocu_s ADDVDOCU_S;
	public addvprat_s ADDVPRAT_S;
	public addvint_s ADDVINT_S;
	public addvdico_s ADDVDICO_S;

	public adsfstpd  ADSFSTPD;
	public adsfanno  ADSFANNO;
	public adsftipo_s ADSFTIPO_S;
	public adsfdocu_s ADSFDOCU_S;
	public adsfsele_s ADSFSELE_S;

	/// <summary>
	/// MMMSAZ, MMOSAZ and MMPSAZ follow the M, O, P split seen earlier, while MMSAZOF, ADMMSAZ,
	/// ADNPSAZ and ADPNSAZ add SAZ to other prefixes; all are separate fields.
	/// </summary>
	public mmmsaz      MMMSAZ;
	public mmosaz      MMOSAZ;
	public mmpsaz      MMPSAZ;
	public mmsazof     MMSAZOF;
	public admmsaz     ADMMSAZ;
	public adnpsaz     ADNPSAZ;
	public adpnsaz     ADPNSAZ;


        /// <summary>
        /// The lot fields carry an "_m" part before any "_s" ending, and it stays in both the type
        /// and the field name. Renaming a type without its field breaks the name pairing used
        /// throughout this list.
        /// </summary>
        public lotid_m          LOTID_M;
        public lotctpl_m_s      LOTCTPL_M_S;
        public lotcart_m_s      LOTCART_M_S;
        public lotcute_m_s      LOTCUTE_M_S;
        public lotcfor_m_s      LOTCFOR_M_S;
        public lotdtca_m_s      LOTDTCA_M_S;
        public lotstat_m_s      LOTSTAT_M_S;
        public lotmesg_m_s      LOTMESG_M_S;
        public lotdtva_m_s      LOTDTVA_M_S;
        public lotdtcr_m_s      LOTDTCR_M_S;
        public lotdtum_m_s      LOTDTUM_M_S;
        public lotcarm_m_s      LOTCARM_M_S;
        public lottcca_m_s      LOTTCCA_M_S;

	public mmcar_s     MMCAR_S;
	public mmprop_s    MMPROP_S;
	public mmcomm_s    MMCOMM_S;

        public cdgisazdoc  CDGISAZDOC;

        public mmincot_s   MMINCOT_S;

        /// <summary>
        /// The PCUB fields form one run from PCUBBAP_S to PCUBCODRID_S. PCUBIBCIN and PCUBBACIN_S
        /// both end in CIN, but only the second has the _S ending.
        /// </summary>
        public pcubbap_s   PCUBBAP_S;
        public pcubbic_s   PCUBBIC_S;
        public pcubpae_s   PCUBPAE_S;
        public pcubibcin   PCUBIBCIN;
        public pcubibcod_s PCUBIBCOD_S;
        public pcubbacin_s PCUBBACIN_S;
        public pcubabi     PCUBABI;
        public pcubcab     PCUBCAB;
        public pcubccb_s   PCUBCCB_S;
        public pcubiban_s  PCUBIBAN_S;
	public pcubbban_s  PCUBBBAN_S;
        public pcubcodrid_s PCUBCODRID_S;

	/// <summary>
	/// CLDVID, TDDVID and RDDVID each open a run with an ID field. CLDV gains CLDVPAG_S and
	/// CLDVREV_S, and TDDV gains TDDVRICA_S, in later blocks.
	/// </summary>
	public cldvid       CLDVID;
	public cldvdes_s    CLDVDES_S;
	public cldvric_s    CLDVRIC_S;
	public cldvricanni  CLDVRICANNI;

        public tddvid       TDDVID;
        public tddvtpd_s    TDDVTPD_S;
        public tddvdesc_s   TDDVDESC_S;
        public tddvric_s    TDDVRIC_S;

        public rddvid       RDDVID;
        public rddvtit_s    RDDVTIT_S;
        public rddvsig_s    RDDVSIG_S;
        public rddvdb_s     RDDVDB_S;

        public tddvrica_s   TDDVRICA_S;

        public msgmod_s     MSGMOD_S;

	/// <summary>
	/// SCCOD_S is the only _S field in the SC run; SCINIZ, SCDARE, SCAVER and SCSALD all come from
	/// types without that ending.
	/// </summary>
	public sccod_s      SCCOD_S;
	public sciniz  SCINIZ;
	public scdare  SCDARE;
	public scaver  SCAVER;
	public scsald  SCSALD;

	public stpgxn   STPGXN;
	public stpgxa_s STPGXA_S;
	public stptxn   STPTXN;
	public stptxa_s STPTXA_S;
	public stprwn   STPRWN;
	public stprwa_s STPRWA_S;

        /// <summary>
        /// PCULTPRE_S, PCULTPQT, PCULTPMS and PCULTPPR share suffixes with PCPRE_S, PCPQT, PCPMS
        /// and PCPPR. They are still independent instances, each created by the constructor.
        /// </summary>
        public pcultpre_s  PCULTPRE_S;
        public pcultpqt    PCULTPQT;
        public pcultpms    PCULTPMS;
        public pcultppr    PCULTPPR;

        /// <summary>
        /// ADBISTPD opens the ADBI run with the same STPD ending as the other AD sub-blocks, and
        /// ADARTPA_S with ADARPRGA extends the ADAR fields declared earlier.
        /// </summary>
        public adbistpd     ADBISTPD;
        public adbianno    ADBIANNO;
        public adbitpbil_s  ADBITPBIL_S;
        public adbiautad_s  ADBIAUTAD_S;

        public adartpa_s    ADARTPA_S;
        public adarprga   ADARPRGA;

        /// <summary>
        /// The MMRINTR fields are each a separate instance of their own type. Filling one does not
        /// fill the others, so a caller must set every field it needs.
        /// </summary>
        public mmrintrcrer MMRINTRCRER;
	public mmrintrdat_s MMRINTRDAT_S;
	public mmrintrsig_s MMRINTRSIG_S;
	public mmrintrser MMRINTRSER;
	public mmrintrnum MMRINTRNUM;
	public mmrintrcli_s MMRINTRCLI_S;
	public mmrintrnumt MMRINTRNUMT;
	public mmrintrosi_s MMRINTROSI_S;
	public mmrintrose MMRINTROSE;
	public mmrintronu MMRINTRONU;
	public mmrintroda_s MMRINTRODA_S;
	public mmrintrbnu MMRINTRBNU;
	public mmrintrbsbl MMRINTRBSBL;
	public mmrintrbfs MMRINTRBFS;
	public mmrintrbpdr MMRINTRBPDR;
	public mmrintrpfpd MMRINTRPFPD;
	public mmrintrdtp_s MMRINTRDTP_S;

	public pncnd_s     PNCND_S;

        public cldvpag_s   CLDVPAG_S;
        public cldvrev_s   CLDVREV_S;

	public pnrsva      PNRSVA;
	public pnrnva      PNRNVA;
	public pnrdva_s    PNRDVA_S;

	public pnpser_s    PNPSER_S;

	public pnorco_s   PNORCO_S;
	public pnecac_s   PNECAC_S;
	public pncfpi_s   PNCFPI_S;
	public pnccs_s    PNCCS_S;
	public pncctr_s   PNCCTR_S;
	public pnrope_s    PNROPE_S;

	/// <summary>
	/// PNFRIMP and PNFRIMPO differ only by the trailing O, so either name compiles and each reaches
	/// its own field.
	/// </summary>
	public pnfrimp        PNFRIMP;
	public pnfrimpo       PNFRIMPO;

	/// <summary>
	/// In the CFR run from CFRCOD_S to CFRWEB_S, only CFRPRG and CFRPOS lack the _S ending.
	/// </summary>
	public cfrcod_s       CFRCOD_S;
	public cfrprg         CFRPRG;
	public cfrpos         CFRPOS;
	public cfrnome_s      CFRNOME_S;
	public cfrnota_s      CFRNOTA_S;
	public cfrtel_s       CFRTEL_S;
	public cfrcell_s      CFRCELL_S;
	public cfrfax_s       CFRFAX_S;
	public cfrmail_s      CFRMAIL_S;
	public cfrweb_s       CFRWEB_S;

	/// <summary>
	/// TPNEC_S, TPNED_S, TPNET_S and TPSSS_S continue the TP fields declared well above, and TPMAG
	/// is the only one here without _S.
	/// </summary>
	public tpnec_s  TPNEC_S;
	public tpned_s TPNED_S;
	public tpnet_s TPNET_S;
	public tpsss_s  TPSSS_S;
	public tpmag TPMAG;

	/// <summary>
	/// The last fields added still follow the rule above. The MxSpxDotNet constructor sets them
	/// with the others, so they can be read as soon as the object exists.
	/// </summary>
	public pcenaimptr PCENAIMPTR;
	public pcenatpman_s PCENATPMAN_S;
	public pcenacontr PCENACONTR;
	public pcenadovut PCENADOVUT;
	public pcenainteg PCENAINTEG;
	/// <summary>
	/// PCENAIMPRT and PCENAIMPTR differ only by the order of R and T at the end, so swapping them
	/// compiles against the other field.
	/// </summary>
	public pcenaimprt PCENAIMPRT;
	public pnctf_s  PNCTF_S;

    }
}
