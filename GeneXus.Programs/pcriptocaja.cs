/*
 * Turns a cash-register number, folio, amount and date into a 39-character code made of digits and
 * letters. The inputs are first formatted into fixed-width numeric fields with a constant client
 * field, and blanks are turned into zeros. The digit positions are then shuffled by a fixed
 * permutation, each digit is swapped through one substitution table, and finally each digit
 * becomes a character from one of four tables chosen by its position. The entry points differ only
 * in how the result is returned or whether the work runs on a thread-pool thread. No database
 * access happens here, and cleanup runs at the end of every execution.
 */
using GeneXus;
using System;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs {
	/// <summary>
	/// A GeneXus procedure; its result is left in AV23Cripto.
	/// </summary>
	public class pcriptocaja : GXProcedure
	{
		/// <summary>
		/// A standalone instance owns a new context and loads the data stores itself. IsMain true
		/// makes cleanup close that context's connections.
		/// </summary>
		public pcriptocaja( )
		{
			context = new GeneXus.Application.GxContext( );
			DataStoreUtil.LoadDataStores( context);
			IsMain = true;
			context.SetTheme("K2B3");
		}

		/// <summary>
		/// Shares the caller's context, so cleanup leaves the caller's connections open.
		/// </summary>
		public pcriptocaja( IGxContext context )
		{
			this.context = context;
			IsMain = false;
		}

		public void release( )
		{
		}

		/// <summary>
		/// Copies the ref arguments into fields, resets working state, runs the calculation and
		/// copies the fields back. executePrivate never assigns caja, folio, amount or date, so
		/// only aP4_Cripto comes back changed.
		/// </summary>
		public void execute( ref short aP0_pCaja ,
                             ref long aP1_pFolio ,
                             ref decimal aP2_pImporte ,
                             ref DateTime aP3_pFecha ,
                             ref String aP4_Cripto )
		{
			this.AV8pCaja = aP0_pCaja;
			this.AV9pFolio = aP1_pFolio;
			this.AV10pImporte = aP2_pImporte;
			this.AV11pFecha = aP3_pFecha;
			this.AV23Cripto = aP4_Cripto;
			initialize();
			executePrivate();
			aP0_pCaja=this.AV8pCaja;
			aP1_pFolio=this.AV9pFolio;
			aP2_pImporte=this.AV10pImporte;
			aP3_pFecha=this.AV11pFecha;
			aP4_Cripto=this.AV23Cripto;
		}

		/// <summary>
		/// Same flow as execute, but the generated code is the return value instead of a fourth ref
		/// argument.
		/// </summary>
		public String executeUdp( ref short aP0_pCaja ,
                                  ref long aP1_pFolio ,
                                  ref decimal aP2_pImporte ,
                                  ref DateTime aP3_pFecha )
		{
			this.AV8pCaja = aP0_pCaja;
			this.AV9pFolio = aP1_pFolio;
			this.AV10pImporte = aP2_pImporte;
			this.AV11pFecha = aP3_pFecha;
			this.AV23Cripto = aP4_Cripto;
			initialize();
			executePrivate();
			aP0_pCaja=this.AV8pCaja;
			aP1_pFolio=this.AV9pFolio;
			aP2_pImporte=this.AV10pImporte;
			aP3_pFecha=this.AV11pFecha;
			aP4_Cripto=this.AV23Cripto;
			return AV23Cripto ;
		}

		/// <summary>
		/// Prepares a separate instance with its own context and queues its calculation on the
		/// thread pool. The call returns without waiting, so the code produced by that instance is
		/// not available to the caller when this method ends.
		/// </summary>
		public void executeSubmit( ref short aP0_pCaja ,
                                   ref long aP1_pFolio ,
                                   ref decimal aP2_pImporte ,
                                   ref DateTime aP3_pFecha ,
                                   ref String aP4_Cripto )
		{
			pcriptocaja objpcriptocaja;
			objpcriptocaja = new pcriptocaja();
			objpcriptocaja.AV8pCaja = aP0_pCaja;
			objpcriptocaja.AV9pFolio = aP1_pFolio;
			objpcriptocaja.AV10pImporte = aP2_pImporte;
			objpcriptocaja.AV11pFecha = aP3_pFecha;
			objpcriptocaja.AV23Cripto = aP4_Cripto;
			objpcriptocaja.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem(new System.Threading.WaitCallback(executePrivateCatch), objpcriptocaja);
			aP0_pCaja=this.AV8pCaja;
			aP1_pFolio=this.AV9pFolio;
			aP2_pImporte=this.AV10pImporte;
			aP3_pFecha=this.AV11pFecha;
			aP4_Cripto=this.AV23Cripto;
		}

		/// <summary>
		/// Runs on the thread-pool thread. A failure is written to the event log under "Design" and
		/// then rethrown.
		/// </summary>
		private void executePrivateCatch( Object stateInfo )
		{
			try
			{
				((pcriptocaja)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("Design", e);
				throw;
			}
		}

		/// <summary>
		/// Result is written to AV23Cripto. The four loops at the end append one character for each
		/// digit, so all-digit input gives exactly 39 characters.
		/// </summary>
		private void executePrivate( )
		{
			// 39 is the total width of the fields built below: 3+10+12+2+2+4+6.
			AV20LonCripto = 39;
			// Fixed value that fills the last six-character field of every code.
			AV12Cliente = 2;
			AV13Aaa = (short)(DateTimeUtil.Year( AV11pFecha));
			AV14Mes = (short)(DateTimeUtil.Month( AV11pFecha));
			AV15Dia = (short)(DateTimeUtil.Day( AV11pFecha));
			// The cast to long drops the fraction toward zero, so 1500.75 becomes 1500 and -3.9
			// becomes -3.
			AV16Importe = (long)(NumberUtil.Int( (long)(AV10pImporte)));
			// Each value is right-aligned in its width with leading blanks. For example, caja 5
			// gives "  5", folio 123 gives seven blanks then "123", day 7 gives " 7" and month 3
			// gives " 3". Positions are therefore fixed: caja 1–3, folio 4–13, amount 14–25, day
			// 26–27, month 28–29, year 30–33, constant 34–39.
			AV17Cripto01 = StringUtil.Str( (decimal)(AV8pCaja), 3, 0)+StringUtil.Str( (decimal)(AV9pFolio), 10, 0)+StringUtil.Str( (decimal)(AV16Importe), 12, 0)+StringUtil.Str( (decimal)(AV15Dia), 2, 0)+StringUtil.Str( (decimal)(AV14Mes), 2, 0)+StringUtil.Str( (decimal)(AV13Aaa), 4, 0)+StringUtil.Str( (decimal)(AV12Cliente), 6, 0);
			AV19I = 1;
			AV18Cripto02 = "";
			while ( AV19I <= AV20LonCripto )
			{
				// Substring is 1-based here, so the loop runs from 1 to 39. Blanks become "0",
				// turning "  5" into "005". Any other character, such as a minus sign from a
				// negative amount, is copied unchanged.
				if ( StringUtil.StrCmp(StringUtil.Substring( AV17Cripto01, AV19I, 1), " ") != 0 )
				{
					AV18Cripto02 = AV18Cripto02 + StringUtil.Substring( AV17Cripto01, AV19I, 1);
				}
				else
				{
					AV18Cripto02 = AV18Cripto02 + "0";
				}
				AV19I = (short)(AV19I+1);
			}
			AV21Cripto03 = "";
			AV21Cripto03 = StringUtil.Substring( AV18Cripto02, 15, 1) + StringUtil.Substring( AV18Cripto02, 24, 1) + StringUtil.Substring( AV18Cripto02, 31, 1) + StringUtil.Substring( AV18Cripto02, 6, 1) + StringUtil.Substring( AV18Cripto02, 17, 1);
			AV21Cripto03 = AV21Cripto03 + StringUtil.Substring( AV18Cripto02, 23, 1) + StringUtil.Substring( AV18Cripto02, 39, 1) + StringUtil.Substring( AV18Cripto02, 8, 1) + StringUtil.Substring( AV18Cripto02, 12, 1) + StringUtil.Substring( AV18Cripto02, 36, 1);
			AV21Cripto03 = AV21Cripto03 + StringUtil.Substring( AV18Cripto02, 25, 1) + StringUtil.Substring( AV18Cripto02, 11, 1) + StringUtil.Substring( AV18Cripto02, 3, 1) + StringUtil.Substring( AV18Cripto02, 16, 1) + StringUtil.Substring( AV18Cripto02, 29, 1);
			AV21Cripto03 = AV21Cripto03 + StringUtil.Substring( AV18Cripto02, 34, 1) + StringUtil.Substring( AV18Cripto02, 2, 1) + StringUtil.Substring( AV18Cripto02, 27, 1) + StringUtil.Substring( AV18Cripto02, 33, 1) + StringUtil.Substring( AV18Cripto02, 10, 1);
			AV21Cripto03 = AV21Cripto03 + StringUtil.Substring( AV18Cripto02, 5, 1) + StringUtil.Substring( AV18Cripto02, 35, 1) + StringUtil.Substring( AV18Cripto02, 14, 1) + StringUtil.Substring( AV18Cripto02, 19, 1) + StringUtil.Substring( AV18Cripto02, 38, 1);
			AV21Cripto03 = AV21Cripto03 + StringUtil.Substring( AV18Cripto02, 1, 1) + StringUtil.Substring( AV18Cripto02, 26, 1) + StringUtil.Substring( AV18Cripto02, 30, 1) + StringUtil.Substring( AV18Cripto02, 9, 1) + StringUtil.Substring( AV18Cripto02, 20, 1);
			AV21Cripto03 = AV21Cripto03 + StringUtil.Substring( AV18Cripto02, 32, 1) + StringUtil.Substring( AV18Cripto02, 22, 1) + StringUtil.Substring( AV18Cripto02, 4, 1) + StringUtil.Substring( AV18Cripto02, 37, 1) + StringUtil.Substring( AV18Cripto02, 18, 1);
			AV21Cripto03 = AV21Cripto03 + StringUtil.Substring( AV18Cripto02, 7, 1) + StringUtil.Substring( AV18Cripto02, 28, 1) + StringUtil.Substring( AV18Cripto02, 13, 1) + StringUtil.Substring( AV18Cripto02, 21, 1);
			// AV17Cripto01 is reused as the buffer for the substituted digits.
			AV19I = 1;
			AV17Cripto01 = "";
			while ( AV19I <= AV20LonCripto )
			{
				AV22Digito = StringUtil.Substring( AV21Cripto03, AV19I, 1);
				// Each digit is swapped: 0→1, 1→2, 2→3, 3→4, 4→5, 5→9, 6→8, 7→7, 8→6, 9→0. A
				// non-digit character matches no branch and appends nothing, so the string gets
				// shorter and the later characters move into other position ranges below.
				if ( StringUtil.StrCmp(AV22Digito, "0") == 0 )
				{
					AV17Cripto01 = AV17Cripto01 + "1";
				}
				else
				{
					if ( StringUtil.StrCmp(AV22Digito, "1") == 0 )
					{
						AV17Cripto01 = AV17Cripto01 + "2";
					}
					else
					{
						if ( StringUtil.StrCmp(AV22Digito, "2") == 0 )
						{
							AV17Cripto01 = AV17Cripto01 + "3";
						}
						else
						{
							if ( StringUtil.StrCmp(AV22Digito, "3") == 0 )
							{
								AV17Cripto01 = AV17Cripto01 + "4";
							}
							else
							{
								if ( StringUtil.StrCmp(AV22Digito, "4") == 0 )
								{
									AV17Cripto01 = AV17Cripto01 + "5";
								}
								else
								{
									if ( StringUtil.StrCmp(AV22Digito, "5") == 0 )
									{
										AV17Cripto01 = AV17Cripto01 + "9";
									}
									else
									{
										if ( StringUtil.StrCmp(AV22Digito, "6") == 0 )
										{
											AV17Cripto01 = AV17Cripto01 + "8";
										}
										else
										{
											if ( StringUtil.StrCmp(AV22Digito, "7") == 0 )
											{
												AV17Cripto01 = AV17Cripto01 + "7";
											}
											else
											{
												if ( StringUtil.StrCmp(AV22Digito, "8") == 0 )
												{
													AV17Cripto01 = AV17Cripto01 + "6";
												}
												else
												{
													if ( StringUtil.StrCmp(AV22Digito, "9") == 0 )
													{
														AV17Cripto01 = AV17Cripto01 + "0";
													}
												}
											}
										}
									}
								}
							}
						}
					}
				}
				AV19I = (short)(AV19I+1);
			}
			// Each range of positions has its own digit-to-character table: 1–9, 10–19, 20–29 and
			// 30–39. For example, a "0" at position 1 after the shuffle becomes "1" above and then
			// "8" here.
			AV23Cripto = "";
			AV19I = 1;
			// Table for positions 1–9; a "5" gives "G".
			while ( AV19I <= 9 )
			{
				AV22Digito = StringUtil.Substring( AV17Cripto01, AV19I, 1);
				if ( StringUtil.StrCmp(AV22Digito, "0") == 0 )
				{
					AV23Cripto = AV23Cripto + "S";
				}
				else
				{
					if ( StringUtil.StrCmp(AV22Digito, "1") == 0 )
					{
						AV23Cripto = AV23Cripto + "8";
					}
					else
					{
						if ( StringUtil.StrCmp(AV22Digito, "2") == 0 )
						{
							AV23Cripto = AV23Cripto + "F";
						}
						else
						{
							if ( StringUtil.StrCmp(AV22Digito, "3") == 0 )
							{
								AV23Cripto = AV23Cripto + "A";
							}
							else
							{
								if ( StringUtil.StrCmp(AV22Digito, "4") == 0 )
								{
									AV23Cripto = AV23Cripto + "5";
								}
								else
								{
									if ( StringUtil.StrCmp(AV22Digito, "5") == 0 )
									{
										AV23Cripto = AV23Cripto + "G";
									}
									else
									{
										if ( StringUtil.StrCmp(AV22Digito, "6") == 0 )
										{
											AV23Cripto = AV23Cripto + "7";
										}
										else
										{
											if ( StringUtil.StrCmp(AV22Digito, "7") == 0 )
											{
												AV23Cripto = AV23Cripto + "9";
											}
											else
											{
												if ( StringUtil.StrCmp(AV22Digito, "8") == 0 )
												{
													AV23Cripto = AV23Cripto + "1";
												}
												else
												{
													if ( StringUtil.StrCmp(AV22Digito, "9") == 0 )
													{
														AV23Cripto = AV23Cripto + "D";
													}
												}
											}
										}
									}
								}
							}
						}
					}
				}
				AV19I = (short)(AV19I+1);
			}
			// Table for positions 10–19, so the same digit usually gives a different character
			// than in the first range; for example "1" gives "J" here but "8" before.
			AV19I = 10;
			while ( AV19I <= 19 )
			{
				AV22Digito = StringUtil.Substring( AV17Cripto01, AV19I, 1);
				if ( StringUtil.StrCmp(AV22Digito, "0") == 0 )
				{
					AV23Cripto = AV23Cripto + "8";
				}
				else
				{
					if ( StringUtil.StrCmp(AV22Digito, "1") == 0 )
					{
						AV23Cripto = AV23Cripto + "J";
					}
					else
					{
						if ( StringUtil.StrCmp(AV22Digito, "2") == 0 )
						{
							AV23Cripto = AV23Cripto + "H";
						}
						else
						{
							if ( StringUtil.StrCmp(AV22Digito, "3") == 0 )
							{
								AV23Cripto = AV23Cripto + "4";
							}
							else
							{
								if ( StringUtil.StrCmp(AV22Digito, "4") == 0 )
								{
									AV23Cripto = AV23Cripto + "2";
								}
								else
								{
									if ( StringUtil.StrCmp(AV22Digito, "5") == 0 )
									{
										AV23Cripto = AV23Cripto + "K";
									}
									else
									{
										if ( StringUtil.StrCmp(AV22Digito, "6") == 0 )
										{
											AV23Cripto = AV23Cripto + "M";
										}
										else
										{
											if ( StringUtil.StrCmp(AV22Digito, "7") == 0 )
											{
												AV23Cripto = AV23Cripto + "L";
											}
											else
											{
												if ( StringUtil.StrCmp(AV22Digito, "8") == 0 )
												{
													AV23Cripto = AV23Cripto + "0";
												}
												else
												{
													if ( StringUtil.StrCmp(AV22Digito, "9") == 0 )
													{
														AV23Cripto = AV23Cripto + "6";
													}
												}
											}
										}
									}
								}
							}
						}
					}
				}
				AV19I = (short)(AV19I+1);
			}
			// Table for positions 20–29; for example "0" gives "W" and "2" gives "R".
			AV19I = 20;
			while ( AV19I <= 29 )
			{
				AV22Digito = StringUtil.Substring( AV17Cripto01, AV19I, 1);
				if ( StringUtil.StrCmp(AV22Digito, "0") == 0 )
				{
					AV23Cripto = AV23Cripto + "W";
				}
				else
				{
					if ( StringUtil.StrCmp(AV22Digito, "1") == 0 )
					{
						AV23Cripto = AV23Cripto + "3";
					}
					else
					{
						if ( StringUtil.StrCmp(AV22Digito, "2") == 0 )
						{
							AV23Cripto = AV23Cripto + "R";
						}
						else
						{
							if ( StringUtil.StrCmp(AV22Digito, "3") == 0 )
							{
								AV23Cripto = AV23Cripto + "Q";
							}
							else
							{
								if ( StringUtil.StrCmp(AV22Digito, "4") == 0 )
								{
									AV23Cripto = AV23Cripto + "5";
								}
								else
								{
									if ( StringUtil.StrCmp(AV22Digito, "5") == 0 )
									{
										AV23Cripto = AV23Cripto + "T";
									}
									else
									{
										if ( StringUtil.StrCmp(AV22Digito, "6") == 0 )
										{
											AV23Cripto = AV23Cripto + "7";
										}
										else
										{
											if ( StringUtil.StrCmp(AV22Digito, "7") == 0 )
											{
												AV23Cripto = AV23Cripto + "9";
											}
											else
											{
												if ( StringUtil.StrCmp(AV22Digito, "8") == 0 )
												{
													AV23Cripto = AV23Cripto + "1";
												}
												else
												{
													if ( StringUtil.StrCmp(AV22Digito, "9") == 0 )
													{
														AV23Cripto = AV23Cripto + "7";
													}
												}
											}
										}
									}
								}
							}
						}
					}
				}
				AV19I = (short)(AV19I+1);
			}
			// Table for the last ten positions, 30–39; for example "1" gives "U" and "4" gives
			// "0".
			AV19I = 30;
			while ( AV19I <= 39 )
			{
				AV22Digito = StringUtil.Substring( AV17Cripto01, AV19I, 1);
				if ( StringUtil.StrCmp(AV22Digito, "0") == 0 )
				{
					AV23Cripto = AV23Cripto + "6";
				}
				else
				{
					if ( StringUtil.StrCmp(AV22Digito, "1") == 0 )
					{
						AV23Cripto = AV23Cripto + "U";
					}
					else
					{
						if ( StringUtil.StrCmp(AV22Digito, "2") == 0 )
						{
							AV23Cripto = AV23Cripto + "Y";
						}
						else
						{
							if ( StringUtil.StrCmp(AV22Digito, "3") == 0 )
							{
								AV23Cripto = AV23Cripto + "2";
							}
							else
							{
								if ( StringUtil.StrCmp(AV22Digito, "4") == 0 )
								{
									AV23Cripto = AV23Cripto + "0";
								}
								else
								{
									if ( StringUtil.StrCmp(AV22Digito, "5") == 0 )
									{
										AV23Cripto = AV23Cripto + "P";
									}
									else
									{
										if ( StringUtil.StrCmp(AV22Digito, "6") == 0 )
										{
											AV23Cripto = AV23Cripto + "O";
										}
										else
										{
											if ( StringUtil.StrCmp(AV22Digito, "7") == 0 )
											{
												AV23Cripto = AV23Cripto + "I";
											}
											else
											{
												if ( StringUtil.StrCmp(AV22Digito, "8") == 0 )
												{
													AV23Cripto = AV23Cripto + "8";
												}
												else
												{
													if ( StringUtil.StrCmp(AV22Digito, "9") == 0 )
													{
														AV23Cripto = AV23Cripto + "4";
													}
												}
											}
										}
									}
								}
							}
						}
					}
				}
				AV19I = (short)(AV19I+1);
			}
			// Runs inside executePrivate, so every entry point, including the queued one, ends
			// with cleanup.
			cleanup();
		}

		protected void cleanup( )
		{
			CloseOpenCursors();
			// Only an instance that created its own context closes that context's connections.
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
		/// Clears the working strings and the context error code. Every entry point calls this
		/// before executePrivate, so nothing from an earlier call is carried into the new one.
		/// </summary>
		public override void initialize( )
		{
			AV17Cripto01 = "";
			AV18Cripto02 = "";
			AV21Cripto03 = "";
			AV22Digito = "";
			context.Gx_err = 0;
		}

		/// <summary>
		/// The AV fields hold copies of the inputs, the loop counter and the intermediate strings
		/// that pass from one stage of executePrivate to the next.
		/// </summary>
		private short AV8pCaja ;
		private short AV20LonCripto ;
		private short AV13Aaa ;
		private short AV14Mes ;
		private short AV15Dia ;
		private short AV19I ;
		/// <summary>
		/// Holds the constant set in executePrivate; its formatted width is six characters.
		/// </summary>
		private int AV12Cliente ;
		private long AV9pFolio ;
		private long AV16Importe ;
		private decimal AV10pImporte ;
		private String AV23Cripto ;
		private String AV17Cripto01 ;
		private String AV18Cripto02 ;
		private String AV21Cripto03 ;
		private String AV22Digito ;
		private DateTime AV11pFecha ;
		private short aP0_pCaja ;
		private long aP1_pFolio ;
		private decimal aP2_pImporte ;
		private DateTime aP3_pFecha ;
		private String aP4_Cripto ;
	}

}
