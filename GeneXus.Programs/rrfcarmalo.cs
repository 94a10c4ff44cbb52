/*
 * Builds a code from name parts and a date string. It takes the first letter of the paternal
 * surname and the first vowel after that letter. Then come the first letters of the maternal
 * surname and of the given name, followed by the date text exactly as passed in. For example,
 * "GARCIA", "LOPEZ", "JUAN" and "850101" give "GALJ850101".
 */
using GeneXus;
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Procedure;
using System.Xml.Serialization;
using GeneXus.WebControls;
using GeneXus.Http;
using GeneXus.Db;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Search;
using System.Threading;
namespace GeneXus.Programs {
	public class rrfcarmalo : GXProcedure {
		public rrfcarmalo( )
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores(context);
			IsMain = true;
			context.SetTheme("K2B3");
		}

		public rrfcarmalo( IGxContext context )
		{
			this.context = context;
			IsMain = false;
		}

		public void release( )
		{
		}

		/// <summary>
		/// Names are expected in uppercase, because only uppercase vowels are searched for.
		/// </summary>
		public void execute( String aP0_NombreCN ,
		                     String aP1_ApePaternoCN ,
		                     String aP2_ApeMaternoCN ,
		                     String aP3_FechaFormateada ,
		                     out String aP4_strRFC )
		{
			this.AV11NombreCN = aP0_NombreCN;
			this.AV9ApePaternoCN = aP1_ApePaternoCN;
			this.AV8ApeMaternoCN = aP2_ApeMaternoCN;
			this.AV10FechaFormateada = aP3_FechaFormateada;
			this.AV12strRFC = "" ;
			initialize();
			executePrivate();
			aP4_strRFC=this.AV12strRFC;
		}

		public String executeUdp( String aP0_NombreCN ,
		                           String aP1_ApePaternoCN ,
		                           String aP2_ApeMaternoCN ,
		                           String aP3_FechaFormateada )
		{
			this.AV11NombreCN = aP0_NombreCN;
			this.AV9ApePaternoCN = aP1_ApePaternoCN;
			this.AV8ApeMaternoCN = aP2_ApeMaternoCN;
			this.AV10FechaFormateada = aP3_FechaFormateada;
			this.AV12strRFC = "" ;
			initialize();
			executePrivate();
			aP4_strRFC=this.AV12strRFC;
			return AV12strRFC ;
		}

		public void executeSubmit( String aP0_NombreCN ,
		                           String aP1_ApePaternoCN ,
		                           String aP2_ApeMaternoCN ,
		                           String aP3_FechaFormateada ,
		                           out String aP4_strRFC )
		{
			rrfcarmalo objrrfcarmalo;
			objrrfcarmalo = new rrfcarmalo();
			objrrfcarmalo.AV11NombreCN = aP0_NombreCN;
			objrrfcarmalo.AV9ApePaternoCN = aP1_ApePaternoCN;
			objrrfcarmalo.AV8ApeMaternoCN = aP2_ApeMaternoCN;
			objrrfcarmalo.AV10FechaFormateada = aP3_FechaFormateada;
			objrrfcarmalo.AV12strRFC = "" ;
			objrrfcarmalo.initialize();
			// The work is queued on a fresh instance and this returns at once, with the out value
			// read from this instance instead.
			ThreadPool.QueueUserWorkItem(executePrivateCatch,objrrfcarmalo);
			aP4_strRFC=this.AV12strRFC;
		}

		private void executePrivateCatch( Object stateInfo )
		{
			try
			{
				((rrfcarmalo)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("Design", e);
				throw e ;
			}
		}

		private void executePrivate( )
		{
			AV13Vocales = "AEIOU";
			// The search starts at the second character, so a leading vowel is skipped, e.g.
			// "ARIAS" gives "I" from position 3, not "A".
			AV14i = 2;
			while ( AV14i <= Convert.ToDecimal(StringUtil.Len( AV9ApePaternoCN)) )
			{
				AV16Busqueda = StringUtil.Substring( AV9ApePaternoCN, (int)(AV14i), 1);
				// The character counts as a vowel when it appears anywhere in "AEIOU".
				if ( StringUtil.StringSearch( AV13Vocales, AV16Busqueda, 1) > 0 )
				{
					AV15PrimerVocal = StringUtil.Substring( AV9ApePaternoCN, (int)(AV14i), 1);
					// Only the first vowel found is kept.
					break;
				}
				AV14i = (decimal)(AV14i+1);
			}
			// When no vowel follows the first letter, AV15PrimerVocal stays empty from initialize
			// and the code has three letters before the date.
			AV12strRFC = StringUtil.Substring( AV9ApePaternoCN, 1, 1)+AV15PrimerVocal+StringUtil.Substring( AV8ApeMaternoCN, 1, 1)+StringUtil.Substring( AV11NombreCN, 1, 1)+AV10FechaFormateada;
			cleanup();
		}

		protected void cleanup( )
		{
			CloseOpenCursors();
			if ( IsMain )
			{
				context.CloseConnections();
			}
			exitApplication();
		}

		protected void CloseOpenCursors()
		{
		}

		public override void initialize( )
		{
			AV13Vocales = "";
			AV16Busqueda = "";
			// Resetting here keeps a vowel from an earlier run out of the next result.
			AV15PrimerVocal = "";
			context.Gx_err = 0;
		}

		private decimal AV14i ;
		private String AV11NombreCN ;
		private String AV9ApePaternoCN ;
		private String AV8ApeMaternoCN ;
		private String AV10FechaFormateada ;
		private String AV12strRFC ;
		private String AV13Vocales ;
		private String AV16Busqueda ;
		private String AV15PrimerVocal ;
		private String aP4_strRFC ;
	}

}
