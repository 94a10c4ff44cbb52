/*
 * Turns a decimal number of hours into "HH:MM:SS" text. executePrivate splits the value into whole
 * hours, minutes and seconds by truncation. S1128 pads any part below 10 with a leading zero, and
 * the three parts are joined with colons into AV8TextoHoras. execute hands the text back through
 * an out parameter, and executeUdp returns it as its value.
 */
using System;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Data.NTier;
using GeneXus.Utils;

namespace GeneXus.Programs {
	public class pobtienetiempocaracter8 : GXProcedure {
		public pobtienetiempocaracter8( ) {
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			IsMain = true;

			context.SetTheme("K2B3");
		}

		/// <summary>
		/// Constructor for calls from another program, reusing the caller's context; IsMain false
		/// keeps cleanup from closing its connections.
		/// </summary>
		public pobtienetiempocaracter8( IGxContext context )
		{
			this.context = context;
			IsMain = false;
		}

		public void release( )
		{
		}
		public void execute( decimal aP0_HorasAprox ,
							 out string aP1_TextoHoras )
		{
			this.AV26HorasAprox = aP0_HorasAprox;
			this.AV8TextoHoras = "" ;
			initialize();
			executePrivate();
			aP1_TextoHoras=this.AV8TextoHoras;
		}

		/// <summary>
		/// Same steps as execute, but the text is returned as the value of the call.
		/// </summary>
		public string executeUdp( decimal aP0_HorasAprox )
		{
			this.AV26HorasAprox = aP0_HorasAprox;
			this.AV8TextoHoras = "" ;
			initialize();
			executePrivate();
			aP1_TextoHoras=this.AV8TextoHoras;
			return AV8TextoHoras ;
		}

		public void executeSubmit( decimal aP0_HorasAprox ,
								   out string aP1_TextoHoras )
		{
			pobtienetiempocaracter8 objpobtienetiempocaracter8;
			objpobtienetiempocaracter8 = new pobtienetiempocaracter8();
			objpobtienetiempocaracter8.AV26HorasAprox = aP0_HorasAprox;
			objpobtienetiempocaracter8.AV8TextoHoras = "" ;
			objpobtienetiempocaracter8.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem( new System.Threading.WaitCallback( executePrivateCatch ), objpobtienetiempocaracter8) ;
			aP1_TextoHoras=this.AV8TextoHoras;
		}

		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((pobtienetiempocaracter8)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog( "Design", e);
				throw;
			}
		}

		private void executePrivate( )
		{
			// Worked example: 2.51 hours gives hours 2, minutes (0.51*60)=30.6 truncated to 30,
			// and seconds (0.6*60)=36, so the result is "02:30:36".
			AV17HorasTranscurridas = (short)(NumberUtil.Int( (long)(AV26HorasAprox)));
			AV29MinutosAprox = (AV26HorasAprox-AV17HorasTranscurridas)*60;
			AV18MinutosTranscurridos = (short)(NumberUtil.Int( (long)(AV29MinutosAprox)));
			// The cast drops any fractional seconds instead of rounding, so 36.9 seconds becomes
			// 36.
			AV19SegundosTranscurridos = (short)((AV29MinutosAprox-AV18MinutosTranscurridos)*60);
			/* Execute user subroutine: 'CALCULA TIEMPOS CARACTER' */
			S1128 ();
			if ( returnInSub )
			{
				cleanup();
				if (true) return;
			}
			AV8TextoHoras = AV24HorasCar2 + ":" + AV23MinutosCar2 + ":" + AV22SegundosCar2;
			cleanup();
		}

		/// <summary>
		/// Each part below 10 gets a "0" prefix, so 5 becomes "05". Parts of 10 or more are used as
		/// they are, so 125 hours yields "125" and the hours field can be wider than two digits.
		/// </summary>
		protected void S1128( )
		{
			/* 'CALCULA TIEMPOS CARACTER' Routine */
			if ( AV19SegundosTranscurridos < 10 )
			{
				AV22SegundosCar2 = "0" + StringUtil.Trim( StringUtil.Str( (decimal)(AV19SegundosTranscurridos), 4, 0));
			}
			else
			{
				AV22SegundosCar2 = StringUtil.Trim( StringUtil.Str( (decimal)(AV19SegundosTranscurridos), 4, 0));
			}
			if ( AV18MinutosTranscurridos < 10 )
			{
				AV23MinutosCar2 = "0" + StringUtil.Trim( StringUtil.Str( (decimal)(AV18MinutosTranscurridos), 4, 0));
			}
			else
			{
				AV23MinutosCar2 = StringUtil.Trim( StringUtil.Str( (decimal)(AV18MinutosTranscurridos), 4, 0));
			}
			if ( AV17HorasTranscurridas < 10 )
			{
				AV24HorasCar2 = "0" + StringUtil.Trim( StringUtil.Str( (decimal)(AV17HorasTranscurridas), 4, 0));
			}
			else
			{
				AV24HorasCar2 = StringUtil.Trim( StringUtil.Str( (decimal)(AV17HorasTranscurridas), 4, 0));
			}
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

		protected void CloseOpenCursors( )
		{
		}

		/// <summary>
		/// Clears the three padded parts before each run so no text from an earlier call is kept.
		/// </summary>
		public override void initialize( )
		{
			AV24HorasCar2 = "";
			AV23MinutosCar2 = "";
			AV22SegundosCar2 = "";
			context.Gx_err = 0;
		}

		private short AV17HorasTranscurridas ;
		private short AV18MinutosTranscurridos ;
		private short AV19SegundosTranscurridos ;
		private decimal AV26HorasAprox ;
		private decimal AV29MinutosAprox ;
		private string AV8TextoHoras ;
		private string AV24HorasCar2 ;
		private string AV23MinutosCar2 ;
		private string AV22SegundosCar2 ;
		private bool returnInSub ;
		private string aP1_TextoHoras ;
	}

}
