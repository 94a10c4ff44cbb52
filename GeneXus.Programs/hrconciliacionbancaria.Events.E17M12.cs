/*
 * Initializes and reads back a bank reconciliation report form, and saves the opening balance from
 * two button actions. STRUPM10 disables the title and CAMORD fields, then runs the start routine
 * E17M12, which fills the caption, titles, default dates and signature count. On a POST it reads
 * each input back, checking numeric fields against fixed ranges; a value out of range gives a
 * "badnum" message, sets wbErr and is stored as zero. E12M12 and E13M12 differ only in the output
 * code they set before validating, saving and committing the balance for the current keys.
 */
namespace GeneXus.Programs {
    using System;
    using System.Security;
    using System.Web;
    using System.Web.Security;
    using GeneXus.Application;
    using GeneXus.Cache;
    using GeneXus.Data;
    using GeneXus.Data.NTier;
    using GeneXus.Data.NTier.ADO;
    using GeneXus.Metadata;
    using GeneXus.Procedure;
    using GeneXus.Reorg;
    using GeneXus.Resources;
    using GeneXus.Search;
    using GeneXus.Utils;
    using GeneXus.Web;
    using GeneXus.Web.Security;
    using GeneXus.WebControls;
    using GeneXus.Http;
    
    public partial class hrconciliacionbancaria : GXDataArea {
        protected void STRUPM10( )
        {
            AV113Pgmde = "Reporte de Conciliación Bancaria";
            context.Gx_err = 0;
            edtavTitulo1_Enabled = 0;
            edtavTitulo2_Enabled = 0;
            edtavTitulo3_Enabled = 0;
            edtavCamordeimp_Enabled = 0;
            // The global start flag is cleared while E17M12 runs and set to 1 afterwards, so the
            // context can tell when the start event has finished.
            context.wbGlbDoneStart = 0;
            /* Execute Start event if defined. */
            E17M12 ();
            context.wbGlbDoneStart = 1;
            nDoneStart = 1;
            /* Read variables values. */
            if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
            {
                context.sCallerURL = GXUtil.ValueDecode( cgiGet( "sCallerURL"));
                AV27Titulo = StringUtil.Upper( cgiGet( edtavTitulo1_Internalname));
                AV28Titulo = StringUtil.Upper( cgiGet( edtavTitulo2_Internalname));
                AV29Titulo = StringUtil.Upper( cgiGet( edtavTitulo3_Internalname));
                A897CveBan = (short)(NumberUtil.CToN( cgiGet( edtCveBanco_Internalname), "", ""));
                A1609NomBa = StringUtil.Upper( cgiGet( edtNomBanco_Internalname));
                A740CveEje = (short)(NumberUtil.CToN( cgiGet( edtCveEjeMT_Internalname), "", ""));
                A1658CvePe = (short)(NumberUtil.CToN( cgiGet( edtCvePerCBA_Internalname), "", ""));
                // The balance must lie between -99999999999999.99 and 999999999999999.99; a larger
                // value such as 10^16 is rejected and focus moves to the balance field.
                if ( ( NumberUtil.CToN( cgiGet( edtavSaldo_Internalname), ".", ",") < -99999999999999.99m ) || ( NumberUtil.CToN( cgiGet( edtavSaldo_Internalname), ".", ",") > 999999999999999.99m ) )
                {
                    GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
                    GX_FocusControl = edtavSaldo_Internalname;
                    wbErr = true;
                    AV85Saldo = 0;
                }
                else
                {
                    AV85Saldo = NumberUtil.CToN( cgiGet( edtavSaldo_Internalname), ".", ",");
                }
                AV87Encab = cgiGet( edtavEncab_Internalname);
                // The output type radio is only accepted from 0 to 9; outside that range it
                // becomes 0 with no focus change.
                if ( ( NumberUtil.CToN( cgiGet( radavTposalida_Internalname), "", "") < Convert.ToDecimal( 0 )) || ( NumberUtil.CToN( cgiGet( radavTposalida_Internalname), "", "") > Convert.ToDecimal( 9 )) )
                {
                    GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
                    wbErr = true;
                    AV86TpoSal = 0;
                }
                else
                {
                    AV86TpoSal = (short)(NumberUtil.CToN( cgiGet( radavTposalida_Internalname), "", ""));
                }
                cmbavFechraconc.CurrentValue = cgiGet( cmbavFechraconc_Internalname);
                AV110FecHr = cgiGet( cmbavFechraconc_Internalname);
                // Signatures are accepted from 0 to 99; E17M12 first sets them to 2 before the
                // form is posted.
                if ( ( NumberUtil.CToN( cgiGet( radavFirmas_Internalname), "", "") < Convert.ToDecimal( 0 )) || ( NumberUtil.CToN( cgiGet( radavFirmas_Internalname), "", "") > Convert.ToDecimal( 99 )) )
                {
                    GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
                    wbErr = true;
                    AV88Firmas = 0;
                }
                else
                {
                    AV88Firmas = (short)(NumberUtil.CToN( cgiGet( radavFirmas_Internalname), "", ""));
                }
                // The start routine hides this field, but its posted value is still checked here;
                // negatives and values above 99999999999.99 fall back to 0.
                if ( ( NumberUtil.CToN( cgiGet( edtavCamordeimp_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( NumberUtil.CToN( cgiGet( edtavCamordeimp_Internalname), ".", ",") > 99999999999.99m ) )
                {
                    GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
                    GX_FocusControl = edtavCamordeimp_Internalname;
                    wbErr = true;
                    AV91CAMORD = 0;
                }
                else
                {
                    AV91CAMORD = NumberUtil.CToN( cgiGet( edtavCamordeimp_Internalname), ".", ",");
                }
            }
            else
            {
                // On a request that is not a POST, no inputs are read back and only the dynamic
                // load actions run.
                dynload_actions( ) ;
            }
        }

        protected void GXStart( )
        {
            /* Execute user start event: Before Start */
            E17M12 ();
            // returnInSub is set by a subroutine to stop the caller; nothing follows it here.
            if (returnInSub) return;
        }

        protected void E17M12( )
        {
            /* Before Start Routine */
            new pk2bgetcontext(context ).execute( out  AV14Contex) ;
            Form.Caption = AV113Pgmde;
            lblK2bpgmdesc_Caption = AV113Pgmde;
            // The default range runs from January 1 of the server's current year to today, so a
            // server date of March 15 gives January 1 to March 15 of that year.
            AV69FecIni = DateTimeUtil.YMDToD( DateTimeUtil.Year( DateTimeUtil.ServerDate( context, "DEFAULT")), 1, 1);
            AV68FecFin = DateTimeUtil.ServerDate( context, "DEFAULT");
            // All five arguments are passed by reference, so the source, year key and the three
            // title variables may come back filled by this call.
            new plocencabezados(context ).execute( ref  A739CveFte, ref  A740CveEje, ref  AV27Titulo, ref  AV28Titulo, ref  AV29Titulo) ;
            AV88Firmas = 2;
            /* Execute user subroutine: 'U_VariablesIniciales' */
            S112 ();
            // If S112 asks to stop, the CAMORD field is not hidden and the URL is not built.
            if (returnInSub) return;
            edtavCamordeimp_Visible = 0;
            // The return URL carries the four keys comma-separated and trimmed; source "A", year
            // key 2, bank 5 and period 3 give "HRConciliacionBancaria.aspx?A,2,5,3".
            AV94Url = "HRConciliacionBancaria.aspx?" + StringUtil.Trim( A739CveFte) + "," + StringUtil.Trim( StringUtil.Str( (decimal)(A740CveEje), 10, 0)) + "," + StringUtil.Trim( StringUtil.Str( (decimal)(A897CveBan), 10, 0)) + "," + StringUtil.Trim( StringUtil.Str( (decimal)(A1658CvePe), 10, 0));
        }

        protected void E12M12( )
        {
            /* 'ACT__SC' Routine */
            AV26Salida = "SCR";
            /* Execute user subroutine: 'VALIDA_SALDOS_INICIALES' */
            S122 ();
            // When S122 stops the routine, no balance is saved and nothing is committed.
            if (returnInSub) return;
            // The balance is saved only for the current source, year, bank and period keys. The
            // commit that follows makes the change durable.
            new pactualizasaldoperiodoconciliacion(context ).execute( ref  A739CveFte, ref  A740CveEje, ref  A897CveBan, ref  A1658CvePe, ref  AV85Saldo) ;
            context.CommitDataStores("HRConciliacionBancaria");
        }

        protected void E13M12( )
        {
            // The only difference from E12M12 is the "HCA" output code. The validation, balance
            // save and commit are the same.
            AV26Salida = "HCA";
            /* Execute user subroutine: 'VALIDA_SALDOS_INICIALES' */
            S122 ();
            if (returnInSub) return;
            new pactualizasaldoperiodoconciliacion(context ).execute( ref  A739CveFte, ref  A740CveEje, ref  A897CveBan, ref  A1658CvePe, ref  AV85Saldo) ;
            context.CommitDataStores("HRConciliacionBancaria");
        }

    }

}
