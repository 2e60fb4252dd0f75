namespace RCCC
{
	public partial class Form1 : global::System.Windows.Forms.Form
	{
		private void cmb43_SelectedIndexChanged(object sender, global::System.EventArgs e)
		{
			if (this.cmb41.SelectedIndex == 0)
			{
				this.c41.BackColor = global::System.Drawing.Color.Black;
			}
			else
			{
				if (this.cmb41.SelectedIndex == 1)
				{
					this.c41.BackColor = global::System.Drawing.Color.Brown;
				}
				else
				{
					if (this.cmb41.SelectedIndex == 2)
					{
						this.c41.BackColor = global::System.Drawing.Color.Red;
					}
					else
					{
						if (this.cmb41.SelectedIndex == 3)
						{
							this.c41.BackColor = global::System.Drawing.Color.Orange;
						}
						else
						{
							if (this.cmb41.SelectedIndex == 4)
							{
								this.c41.BackColor = global::System.Drawing.Color.Yellow;
							}
							else
							{
								if (this.cmb41.SelectedIndex == 5)
								{
									this.c41.BackColor = global::System.Drawing.Color.Green;
								}
								else
								{
									if (this.cmb41.SelectedIndex == 6)
									{
										this.c41.BackColor = global::System.Drawing.Color.Blue;
									}
									else
									{
										if (this.cmb41.SelectedIndex == 7)
										{
											this.c41.BackColor = global::System.Drawing.Color.Violet;
										}
										else
										{
											if (this.cmb41.SelectedIndex == 8)
											{
												this.c41.BackColor = global::System.Drawing.Color.Gray;
											}
											else
											{
												if (this.cmb41.SelectedIndex == 9)
												{
													this.c41.BackColor = global::System.Drawing.Color.White;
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
			if (this.cmb42.SelectedIndex == 0)
			{
				this.c42.BackColor = global::System.Drawing.Color.Black;
			}
			else
			{
				if (this.cmb42.SelectedIndex == 1)
				{
					this.c42.BackColor = global::System.Drawing.Color.Brown;
				}
				else
				{
					if (this.cmb42.SelectedIndex == 2)
					{
						this.c42.BackColor = global::System.Drawing.Color.Red;
					}
					else
					{
						if (this.cmb42.SelectedIndex == 3)
						{
							this.c42.BackColor = global::System.Drawing.Color.Orange;
						}
						else
						{
							if (this.cmb42.SelectedIndex == 4)
							{
								this.c42.BackColor = global::System.Drawing.Color.Yellow;
							}
							else
							{
								if (this.cmb42.SelectedIndex == 5)
								{
									this.c42.BackColor = global::System.Drawing.Color.Green;
								}
								else
								{
									if (this.cmb42.SelectedIndex == 6)
									{
										this.c42.BackColor = global::System.Drawing.Color.Blue;
									}
									else
									{
										if (this.cmb42.SelectedIndex == 7)
										{
											this.c42.BackColor = global::System.Drawing.Color.Violet;
										}
										else
										{
											if (this.cmb42.SelectedIndex == 8)
											{
												this.c42.BackColor = global::System.Drawing.Color.Gray;
											}
											else
											{
												if (this.cmb42.SelectedIndex == 9)
												{
													this.c42.BackColor = global::System.Drawing.Color.White;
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
			if (this.cmb43.SelectedIndex == 0)
			{
				this.c43.BackColor = global::System.Drawing.Color.Black;
			}
			else
			{
				if (this.cmb43.SelectedIndex == 1)
				{
					this.c43.BackColor = global::System.Drawing.Color.Brown;
				}
				else
				{
					if (this.cmb43.SelectedIndex == 2)
					{
						this.c43.BackColor = global::System.Drawing.Color.Red;
					}
					else
					{
						if (this.cmb43.SelectedIndex == 3)
						{
							this.c43.BackColor = global::System.Drawing.Color.Orange;
						}
						else
						{
							if (this.cmb43.SelectedIndex == 4)
							{
								this.c43.BackColor = global::System.Drawing.Color.Yellow;
							}
							else
							{
								if (this.cmb43.SelectedIndex == 5)
								{
									this.c43.BackColor = global::System.Drawing.Color.Green;
								}
								else
								{
									if (this.cmb43.SelectedIndex == 6)
									{
										this.c43.BackColor = global::System.Drawing.Color.Blue;
									}
									else
									{
										if (this.cmb43.SelectedIndex == 7)
										{
											this.c43.BackColor = global::System.Drawing.Color.Violet;
										}
										else
										{
											if (this.cmb43.SelectedIndex == 8)
											{
												this.c43.BackColor = global::System.Drawing.Color.Gray;
											}
											else
											{
												if (this.cmb43.SelectedIndex == 9)
												{
													this.c43.BackColor = global::System.Drawing.Color.White;
												}
												else
												{
													if (this.cmb43.SelectedIndex == 10)
													{
														this.c43.BackColor = global::System.Drawing.Color.Gold;
													}
													else
													{
														if (this.cmb43.SelectedIndex == 11)
														{
															this.c43.BackColor = global::System.Drawing.Color.Silver;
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
				}
			}
			double tolerance;
			if (this.cmb44.SelectedIndex == 0)
			{
				this.c44.BackColor = global::System.Drawing.Color.Brown;
				tolerance = 1.0;
			}
			else
			{
				if (this.cmb44.SelectedIndex == 1)
				{
					this.c44.BackColor = global::System.Drawing.Color.Red;
					tolerance = 2.0;
				}
				else
				{
					if (this.cmb44.SelectedIndex == 2)
					{
						this.c44.BackColor = global::System.Drawing.Color.Green;
						tolerance = 0.5;
					}
					else
					{
						if (this.cmb44.SelectedIndex == 3)
						{
							this.c44.BackColor = global::System.Drawing.Color.Blue;
							tolerance = 0.25;
						}
						else
						{
							if (this.cmb44.SelectedIndex == 4)
							{
								this.c44.BackColor = global::System.Drawing.Color.Violet;
								tolerance = 0.1;
							}
							else
							{
								if (this.cmb44.SelectedIndex == 5)
								{
									this.c44.BackColor = global::System.Drawing.Color.Gray;
									tolerance = 0.05;
								}
								else
								{
									if (this.cmb44.SelectedIndex == 6)
									{
										this.c44.BackColor = global::System.Drawing.Color.Gold;
										tolerance = 5.0;
									}
									else
									{
										if (this.cmb44.SelectedIndex == 7)
										{
											this.c44.BackColor = global::System.Drawing.Color.Silver;
											tolerance = 10.0;
										}
										else
										{
											if (this.cmb44.SelectedIndex == 8)
											{
												this.c44.BackColor = global::System.Drawing.Color.LightGray;
												tolerance = 20.0;
											}
											else
											{
												tolerance = 0.0;
											}
										}
									}
								}
							}
						}
					}
				}
			}
			int digits = 10 * this.cmb41.SelectedIndex + this.cmb42.SelectedIndex;
			double exponent;
			if (this.cmb43.SelectedIndex == 10)
			{
				exponent = -1.0;
			}
			else
			{
				if (this.cmb43.SelectedIndex == 11)
				{
					exponent = -2.0;
				}
				else
				{
					exponent = this.cmb43.SelectedIndex;
				}
			}
			double ohms = digits * global::System.Math.Pow(10.0, exponent);
			double scaled;
			if (ohms >= 0.0 && ohms <= 1000.0)
			{
				scaled = ohms;
				this.ohm_label.Text = "اهم";
				this.ohm_label_min.Text = "اهم";
				this.ohm_label_max.Text = "اهم";
			}
			else
			{
				if (ohms >= 1000.0 && ohms < 1000000.0)
				{
					scaled = ohms / 1000.0;
					this.ohm_label.Text = "کیلواهم";
					this.ohm_label_min.Text = "کیلواهم";
					this.ohm_label_max.Text = "کیلواهم";
				}
				else
				{
					if (ohms >= 1000000.0 && ohms < 1E+09)
					{
						scaled = ohms / 1000000.0;
						this.ohm_label.Text = "مگااهم";
						this.ohm_label_min.Text = "مگااهم";
						this.ohm_label_max.Text = "مگااهم";
					}
					else
					{
						scaled = ohms / 1E+09;
						this.ohm_label.Text = "گیگااهم";
						this.ohm_label_min.Text = "گیگااهم";
						this.ohm_label_max.Text = "گیگااهم";
					}
				}
			}
			this.R4.Text = global::System.Convert.ToString(scaled);
			this.R_min4.Text = global::System.Convert.ToString(scaled - scaled * tolerance / 100.0);
			this.R_max4.Text = global::System.Convert.ToString(scaled + scaled * tolerance / 100.0);
			this.TL4.Text = "±" + global::System.Convert.ToString(tolerance);
		}
		private void cmb44_SelectedIndexChanged(object sender, global::System.EventArgs e)
		{
			if (this.cmb41.SelectedIndex == 0)
			{
				this.c41.BackColor = global::System.Drawing.Color.Black;
			}
			else
			{
				if (this.cmb41.SelectedIndex == 1)
				{
					this.c41.BackColor = global::System.Drawing.Color.Brown;
				}
				else
				{
					if (this.cmb41.SelectedIndex == 2)
					{
						this.c41.BackColor = global::System.Drawing.Color.Red;
					}
					else
					{
						if (this.cmb41.SelectedIndex == 3)
						{
							this.c41.BackColor = global::System.Drawing.Color.Orange;
						}
						else
						{
							if (this.cmb41.SelectedIndex == 4)
							{
								this.c41.BackColor = global::System.Drawing.Color.Yellow;
							}
							else
							{
								if (this.cmb41.SelectedIndex == 5)
								{
									this.c41.BackColor = global::System.Drawing.Color.Green;
								}
								else
								{
									if (this.cmb41.SelectedIndex == 6)
									{
										this.c41.BackColor = global::System.Drawing.Color.Blue;
									}
									else
									{
										if (this.cmb41.SelectedIndex == 7)
										{
											this.c41.BackColor = global::System.Drawing.Color.Violet;
										}
										else
										{
											if (this.cmb41.SelectedIndex == 8)
											{
												this.c41.BackColor = global::System.Drawing.Color.Gray;
											}
											else
											{
												if (this.cmb41.SelectedIndex == 9)
												{
													this.c41.BackColor = global::System.Drawing.Color.White;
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
			if (this.cmb42.SelectedIndex == 0)
			{
				this.c42.BackColor = global::System.Drawing.Color.Black;
			}
			else
			{
				if (this.cmb42.SelectedIndex == 1)
				{
					this.c42.BackColor = global::System.Drawing.Color.Brown;
				}
				else
				{
					if (this.cmb42.SelectedIndex == 2)
					{
						this.c42.BackColor = global::System.Drawing.Color.Red;
					}
					else
					{
						if (this.cmb42.SelectedIndex == 3)
						{
							this.c42.BackColor = global::System.Drawing.Color.Orange;
						}
						else
						{
							if (this.cmb42.SelectedIndex == 4)
							{
								this.c42.BackColor = global::System.Drawing.Color.Yellow;
							}
							else
							{
								if (this.cmb42.SelectedIndex == 5)
								{
									this.c42.BackColor = global::System.Drawing.Color.Green;
								}
								else
								{
									if (this.cmb42.SelectedIndex == 6)
									{
										this.c42.BackColor = global::System.Drawing.Color.Blue;
									}
									else
									{
										if (this.cmb42.SelectedIndex == 7)
										{
											this.c42.BackColor = global::System.Drawing.Color.Violet;
										}
										else
										{
											if (this.cmb42.SelectedIndex == 8)
											{
												this.c42.BackColor = global::System.Drawing.Color.Gray;
											}
											else
											{
												if (this.cmb42.SelectedIndex == 9)
												{
													this.c42.BackColor = global::System.Drawing.Color.White;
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
			if (this.cmb43.SelectedIndex == 0)
			{
				this.c43.BackColor = global::System.Drawing.Color.Black;
			}
			else
			{
				if (this.cmb43.SelectedIndex == 1)
				{
					this.c43.BackColor = global::System.Drawing.Color.Brown;
				}
				else
				{
					if (this.cmb43.SelectedIndex == 2)
					{
						this.c43.BackColor = global::System.Drawing.Color.Red;
					}
					else
					{
						if (this.cmb43.SelectedIndex == 3)
						{
							this.c43.BackColor = global::System.Drawing.Color.Orange;
						}
						else
						{
							if (this.cmb43.SelectedIndex == 4)
							{
								this.c43.BackColor = global::System.Drawing.Color.Yellow;
							}
							else
							{
								if (this.cmb43.SelectedIndex == 5)
								{
									this.c43.BackColor = global::System.Drawing.Color.Green;
								}
								else
								{
									if (this.cmb43.SelectedIndex == 6)
									{
										this.c43.BackColor = global::System.Drawing.Color.Blue;
									}
									else
									{
										if (this.cmb43.SelectedIndex == 7)
										{
											this.c43.BackColor = global::System.Drawing.Color.Violet;
										}
										else
										{
											if (this.cmb43.SelectedIndex == 8)
											{
												this.c43.BackColor = global::System.Drawing.Color.Gray;
											}
											else
											{
												if (this.cmb43.SelectedIndex == 9)
												{
													this.c43.BackColor = global::System.Drawing.Color.White;
												}
												else
												{
													if (this.cmb43.SelectedIndex == 10)
													{
														this.c43.BackColor = global::System.Drawing.Color.Gold;
													}
													else
													{
														if (this.cmb43.SelectedIndex == 11)
														{
															this.c43.BackColor = global::System.Drawing.Color.Silver;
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
				}
			}
			double tolerance;
			if (this.cmb44.SelectedIndex == 0)
			{
				this.c44.BackColor = global::System.Drawing.Color.Brown;
				tolerance = 1.0;
			}
			else
			{
				if (this.cmb44.SelectedIndex == 1)
				{
					this.c44.BackColor = global::System.Drawing.Color.Red;
					tolerance = 2.0;
				}
				else
				{
					if (this.cmb44.SelectedIndex == 2)
					{
						this.c44.BackColor = global::System.Drawing.Color.Green;
						tolerance = 0.5;
					}
					else
					{
						if (this.cmb44.SelectedIndex == 3)
						{
							this.c44.BackColor = global::System.Drawing.Color.Blue;
							tolerance = 0.25;
						}
						else
						{
							if (this.cmb44.SelectedIndex == 4)
							{
								this.c44.BackColor = global::System.Drawing.Color.Violet;
								tolerance = 0.1;
							}
							else
							{
								if (this.cmb44.SelectedIndex == 5)
								{
									this.c44.BackColor = global::System.Drawing.Color.Gray;
									tolerance = 0.05;
								}
								else
								{
									if (this.cmb44.SelectedIndex == 6)
									{
										this.c44.BackColor = global::System.Drawing.Color.Gold;
										tolerance = 5.0;
									}
									else
									{
										if (this.cmb44.SelectedIndex == 7)
										{
											this.c44.BackColor = global::System.Drawing.Color.Silver;
											tolerance = 10.0;
										}
										else
										{
											if (this.cmb44.SelectedIndex == 8)
											{
												this.c44.BackColor = global::System.Drawing.Color.LightGray;
												tolerance = 20.0;
											}
											else
											{
												tolerance = 0.0;
											}
										}
									}
								}
							}
						}
					}
				}
			}
			int digits = 10 * this.cmb41.SelectedIndex + this.cmb42.SelectedIndex;
			double exponent;
			if (this.cmb43.SelectedIndex == 10)
			{
				exponent = -1.0;
			}
			else
			{
				if (this.cmb43.SelectedIndex == 11)
				{
					exponent = -2.0;
				}
				else
				{
					exponent = this.cmb43.SelectedIndex;
				}
			}
			double ohms = digits * global::System.Math.Pow(10.0, exponent);
			double scaled;
			if (ohms >= 0.0 && ohms <= 1000.0)
			{
				scaled = ohms;
				this.ohm_label.Text = "اهم";
				this.ohm_label_min.Text = "اهم";
				this.ohm_label_max.Text = "اهم";
			}
			else
			{
				if (ohms >= 1000.0 && ohms < 1000000.0)
				{
					scaled = ohms / 1000.0;
					this.ohm_label.Text = "کیلواهم";
					this.ohm_label_min.Text = "کیلواهم";
					this.ohm_label_max.Text = "کیلواهم";
				}
				else
				{
					if (ohms >= 1000000.0 && ohms < 1E+09)
					{
						scaled = ohms / 1000000.0;
						this.ohm_label.Text = "مگااهم";
						this.ohm_label_min.Text = "مگااهم";
						this.ohm_label_max.Text = "مگااهم";
					}
					else
					{
						scaled = ohms / 1E+09;
						this.ohm_label.Text = "گیگااهم";
						this.ohm_label_min.Text = "گیگااهم";
						this.ohm_label_max.Text = "گیگااهم";
					}
				}
			}
			this.R4.Text = global::System.Convert.ToString(scaled);
			this.R_min4.Text = global::System.Convert.ToString(scaled - scaled * tolerance / 100.0);
			this.R_max4.Text = global::System.Convert.ToString(scaled + scaled * tolerance / 100.0);
			this.TL4.Text = "±" + global::System.Convert.ToString(tolerance);
		}
		private void cmb51_SelectedIndexChanged(object sender, global::System.EventArgs e)
		{
			if (this.cmb51.SelectedIndex == 0)
			{
				this.c51.BackColor = global::System.Drawing.Color.Black;
			}
			else
			{
				if (this.cmb51.SelectedIndex == 1)
				{
					this.c51.BackColor = global::System.Drawing.Color.Brown;
				}
				else
				{
					if (this.cmb51.SelectedIndex == 2)
					{
						this.c51.BackColor = global::System.Drawing.Color.Red;
					}
					else
					{
						if (this.cmb51.SelectedIndex == 3)
						{
							this.c51.BackColor = global::System.Drawing.Color.Orange;
						}
						else
						{
							if (this.cmb51.SelectedIndex == 4)
							{
								this.c51.BackColor = global::System.Drawing.Color.Yellow;
							}
							else
							{
								if (this.cmb51.SelectedIndex == 5)
								{
									this.c51.BackColor = global::System.Drawing.Color.Green;
								}
								else
								{
									if (this.cmb51.SelectedIndex == 6)
									{
										this.c51.BackColor = global::System.Drawing.Color.Blue;
									}
									else
									{
										if (this.cmb51.SelectedIndex == 7)
										{
											this.c51.BackColor = global::System.Drawing.Color.Violet;
										}
										else
										{
											if (this.cmb51.SelectedIndex == 8)
											{
												this.c51.BackColor = global::System.Drawing.Color.Gray;
											}
											else
											{
												if (this.cmb51.SelectedIndex == 9)
												{
													this.c51.BackColor = global::System.Drawing.Color.White;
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
			if (this.cmb52.SelectedIndex == 0)
			{
				this.c52.BackColor = global::System.Drawing.Color.Black;
			}
			else
			{
				if (this.cmb52.SelectedIndex == 1)
				{
					this.c52.BackColor = global::System.Drawing.Color.Brown;
				}
				else
				{
					if (this.cmb52.SelectedIndex == 2)
					{
						this.c52.BackColor = global::System.Drawing.Color.Red;
					}
					else
					{
						if (this.cmb52.SelectedIndex == 3)
						{
							this.c52.BackColor = global::System.Drawing.Color.Orange;
						}
						else
						{
							if (this.cmb52.SelectedIndex == 4)
							{
								this.c52.BackColor = global::System.Drawing.Color.Yellow;
							}
							else
							{
								if (this.cmb52.SelectedIndex == 5)
								{
									this.c52.BackColor = global::System.Drawing.Color.Green;
								}
								else
								{
									if (this.cmb52.SelectedIndex == 6)
									{
										this.c52.BackColor = global::System.Drawing.Color.Blue;
									}
									else
									{
										if (this.cmb52.SelectedIndex == 7)
										{
											this.c52.BackColor = global::System.Drawing.Color.Violet;
										}
										else
										{
											if (this.cmb52.SelectedIndex == 8)
											{
												this.c52.BackColor = global::System.Drawing.Color.Gray;
											}
											else
											{
												if (this.cmb52.SelectedIndex == 9)
												{
													this.c52.BackColor = global::System.Drawing.Color.White;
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
			if (this.cmb53.SelectedIndex == 0)
			{
				this.c53.BackColor = global::System.Drawing.Color.Black;
			}
			else
			{
				if (this.cmb53.SelectedIndex == 1)
				{
					this.c53.BackColor = global::System.Drawing.Color.Brown;
				}
				else
				{
					if (this.cmb53.SelectedIndex == 2)
					{
						this.c53.BackColor = global::System.Drawing.Color.Red;
					}
					else
					{
						if (this.cmb53.SelectedIndex == 3)
						{
							this.c53.BackColor = global::System.Drawing.Color.Orange;
						}
						else
						{
							if (this.cmb53.SelectedIndex == 4)
							{
								this.c53.BackColor = global::System.Drawing.Color.Yellow;
							}
							else
							{
								if (this.cmb53.SelectedIndex == 5)
								{
									this.c53.BackColor = global::System.Drawing.Color.Green;
								}
								else
								{
									if (this.cmb53.SelectedIndex == 6)
									{
										this.c53.BackColor = global::System.Drawing.Color.Blue;
									}
									else
									{
										if (this.cmb53.SelectedIndex == 7)
										{
											this.c53.BackColor = global::System.Drawing.Color.Violet;
										}
										else
										{
											if (this.cmb53.SelectedIndex == 8)
											{
												this.c53.BackColor = global::System.Drawing.Color.Gray;
											}
											else
											{
												if (this.cmb53.SelectedIndex == 9)
												{
													this.c53.BackColor = global::System.Drawing.Color.White;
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
			if (this.cmb54.SelectedIndex == 0)
			{
				this.c54.BackColor = global::System.Drawing.Color.Black;
			}
			else
			{
				if (this.cmb54.SelectedIndex == 1)
				{
					this.c54.BackColor = global::System.Drawing.Color.Brown;
				}
				else
				{
					if (this.cmb54.SelectedIndex == 2)
					{
						this.c54.BackColor = global::System.Drawing.Color.Red;
					}
					else
					{
						if (this.cmb54.SelectedIndex == 3)
						{
							this.c54.BackColor = global::System.Drawing.Color.Orange;
						}
						else
						{
							if (this.cmb54.SelectedIndex == 4)
							{
								this.c54.BackColor = global::System.Drawing.Color.Yellow;
							}
							else
							{
								if (this.cmb54.SelectedIndex == 5)
								{
									this.c54.BackColor = global::System.Drawing.Color.Green;
								}
								else
								{
									if (this.cmb54.SelectedIndex == 6)
									{
										this.c54.BackColor = global::System.Drawing.Color.Blue;
									}
									else
									{
										if (this.cmb54.SelectedIndex == 7)
										{
											this.c54.BackColor = global::System.Drawing.Color.Violet;
										}
										else
										{
											if (this.cmb54.SelectedIndex == 8)
											{
												this.c54.BackColor = global::System.Drawing.Color.Gray;
											}
											else
											{
												if (this.cmb54.SelectedIndex == 9)
												{
													this.c54.BackColor = global::System.Drawing.Color.White;
												}
												else
												{
													if (this.cmb54.SelectedIndex == 10)
													{
														this.c54.BackColor = global::System.Drawing.Color.Gold;
													}
													else
													{
														if (this.cmb54.SelectedIndex == 11)
														{
															this.c54.BackColor = global::System.Drawing.Color.Silver;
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
				}
			}
			double tolerance;
			if (this.cmb55.SelectedIndex == 0)
			{
				this.c55.BackColor = global::System.Drawing.Color.Brown;
				tolerance = 1.0;
			}
			else
			{
				if (this.cmb55.SelectedIndex == 1)
				{
					this.c55.BackColor = global::System.Drawing.Color.Red;
					tolerance = 2.0;
				}
				else
				{
					if (this.cmb55.SelectedIndex == 2)
					{
						this.c55.BackColor = global::System.Drawing.Color.Green;
						tolerance = 0.5;
					}
					else
					{
						if (this.cmb55.SelectedIndex == 3)
						{
							this.c55.BackColor = global::System.Drawing.Color.Blue;
							tolerance = 0.25;
						}
						else
						{
							if (this.cmb55.SelectedIndex == 4)
							{
								this.c55.BackColor = global::System.Drawing.Color.Violet;
								tolerance = 0.1;
							}
							else
							{
								if (this.cmb55.SelectedIndex == 5)
								{
									this.c55.BackColor = global::System.Drawing.Color.Gray;
									tolerance = 0.05;
								}
								else
								{
									if (this.cmb55.SelectedIndex == 6)
									{
										this.c55.BackColor = global::System.Drawing.Color.Gold;
										tolerance = 5.0;
									}
									else
									{
										if (this.cmb55.SelectedIndex == 7)
										{
											this.c55.BackColor = global::System.Drawing.Color.Silver;
											tolerance = 10.0;
										}
										else
										{
											if (this.cmb55.SelectedIndex == 8)
											{
												this.c55.BackColor = global::System.Drawing.Color.LightGray;
												tolerance = 20.0;
											}
											else
											{
												tolerance = 0.0;
											}
										}
									}
								}
							}
						}
					}
				}
			}
			int digits = 100 * this.cmb51.SelectedIndex + 10 * this.cmb52.SelectedIndex + this.cmb53.SelectedIndex;
			double exponent;
			if (this.cmb54.SelectedIndex == 10)
			{
				exponent = -1.0;
			}
			else
			{
				if (this.cmb54.SelectedIndex == 11)
				{
					exponent = -2.0;
				}
				else
				{
					exponent = this.cmb54.SelectedIndex;
				}
			}
			double ohms = digits * global::System.Math.Pow(10.0, exponent);
			double scaled;
			if (ohms >= 0.0 && ohms <= 1000.0)
			{
				scaled = ohms;
				this.ohm1_label.Text = "اهم";
				this.ohm1_label_min.Text = "اهم";
				this.ohm1_label_max.Text = "اهم";
			}
			else
			{
				if (ohms >= 1000.0 && ohms < 1000000.0)
				{
					scaled = ohms / 1000.0;
					this.ohm1_label.Text = "کیلواهم";
					this.ohm1_label_min.Text = "کیلواهم";
					this.ohm1_label_max.Text = "کیلواهم";
				}
				else
				{
					if (ohms >= 1000000.0 && ohms < 1E+09)
					{
						scaled = ohms / 1000000.0;
						this.ohm1_label.Text = "مگااهم";
						this.ohm1_label_min.Text = "مگااهم";
						this.ohm1_label_max.Text = "مگااهم";
					}
					else
					{
						scaled = ohms / 1E+09;
						this.ohm1_label.Text = "گیگااهم";
						this.ohm1_label_min.Text = "گیگااهم";
						this.ohm1_label_max.Text = "گیگااهم";
					}
				}
			}
			this.R5.Text = global::System.Convert.ToString(scaled);
			this.R5_min.Text = global::System.Convert.ToString(scaled - scaled * tolerance / 100.0);
			this.R5_max.Text = global::System.Convert.ToString(scaled + scaled * tolerance / 100.0);
			this.TL5.Text = "±" + global::System.Convert.ToString(tolerance);
		}
		private void cmb52_SelectedIndexChanged(object sender, global::System.EventArgs e)
		{
			if (this.cmb51.SelectedIndex == 0)
			{
				this.c51.BackColor = global::System.Drawing.Color.Black;
			}
			else
			{
				if (this.cmb51.SelectedIndex == 1)
				{
					this.c51.BackColor = global::System.Drawing.Color.Brown;
				}
				else
				{
					if (this.cmb51.SelectedIndex == 2)
					{
						this.c51.BackColor = global::System.Drawing.Color.Red;
					}
					else
					{
						if (this.cmb51.SelectedIndex == 3)
						{
							this.c51.BackColor = global::System.Drawing.Color.Orange;
						}
						else
						{
							if (this.cmb51.SelectedIndex == 4)
							{
								this.c51.BackColor = global::System.Drawing.Color.Yellow;
							}
							else
							{
								if (this.cmb51.SelectedIndex == 5)
								{
									this.c51.BackColor = global::System.Drawing.Color.Green;
								}
								else
								{
									if (this.cmb51.SelectedIndex == 6)
									{
										this.c51.BackColor = global::System.Drawing.Color.Blue;
									}
									else
									{
										if (this.cmb51.SelectedIndex == 7)
										{
											this.c51.BackColor = global::System.Drawing.Color.Violet;
										}
										else
										{
											if (this.cmb51.SelectedIndex == 8)
											{
												this.c51.BackColor = global::System.Drawing.Color.Gray;
											}
											else
											{
												if (this.cmb51.SelectedIndex == 9)
												{
													this.c51.BackColor = global::System.Drawing.Color.White;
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
			if (this.cmb52.SelectedIndex == 0)
			{
				this.c52.BackColor = global::System.Drawing.Color.Black;
			}
			else
			{
				if (this.cmb52.SelectedIndex == 1)
				{
					this.c52.BackColor = global::System.Drawing.Color.Brown;
				}
				else
				{
					if (this.cmb52.SelectedIndex == 2)
					{
						this.c52.BackColor = global::System.Drawing.Color.Red;
					}
					else
					{
						if (this.cmb52.SelectedIndex == 3)
						{
							this.c52.BackColor = global::System.Drawing.Color.Orange;
						}
						else
						{
							if (this.cmb52.SelectedIndex == 4)
							{
								this.c52.BackColor = global::System.Drawing.Color.Yellow;
							}
							else
							{
								if (this.cmb52.SelectedIndex == 5)
								{
									this.c52.BackColor = global::System.Drawing.Color.Green;
								}
								else
								{
									if (this.cmb52.SelectedIndex == 6)
									{
										this.c52.BackColor = global::System.Drawing.Color.Blue;
									}
									else
									{
										if (this.cmb52.SelectedIndex == 7)
										{
											this.c52.BackColor = global::System.Drawing.Color.Violet;
										}
										else
										{
											if (this.cmb52.SelectedIndex == 8)
											{
												this.c52.BackColor = global::System.Drawing.Color.Gray;
											}
											else
											{
												if (this.cmb52.SelectedIndex == 9)
												{
													this.c52.BackColor = global::System.Drawing.Color.White;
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
			if (this.cmb53.SelectedIndex == 0)
			{
				this.c53.BackColor = global::System.Drawing.Color.Black;
			}
			else
			{
				if (this.cmb53.SelectedIndex == 1)
				{
					this.c53.BackColor = global::System.Drawing.Color.Brown;
				}
				else
				{
					if (this.cmb53.SelectedIndex == 2)
					{
						this.c53.BackColor = global::System.Drawing.Color.Red;
					}
					else
					{
						if (this.cmb53.SelectedIndex == 3)
						{
							this.c53.BackColor = global::System.Drawing.Color.Orange;
						}
						else
						{
							if (this.cmb53.SelectedIndex == 4)
							{
								this.c53.BackColor = global::System.Drawing.Color.Yellow;
							}
							else
							{
								if (this.cmb53.SelectedIndex == 5)
								{
									this.c53.BackColor = global::System.Drawing.Color.Green;
								}
								else
								{
									if (this.cmb53.SelectedIndex == 6)
									{
										this.c53.BackColor = global::System.Drawing.Color.Blue;
									}
									else
									{
										if (this.cmb53.SelectedIndex == 7)
										{
											this.c53.BackColor = global::System.Drawing.Color.Violet;
										}
										else
										{
											if (this.cmb53.SelectedIndex == 8)
											{
												this.c53.BackColor = global::System.Drawing.Color.Gray;
											}
											else
											{
												if (this.cmb53.SelectedIndex == 9)
												{
													this.c53.BackColor = global::System.Drawing.Color.White;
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
			if (this.cmb54.SelectedIndex == 0)
			{
				this.c54.BackColor = global::System.Drawing.Color.Black;
			}
			else
			{
				if (this.cmb54.SelectedIndex == 1)
				{
					this.c54.BackColor = global::System.Drawing.Color.Brown;
				}
				else
				{
					if (this.cmb54.SelectedIndex == 2)
					{
						this.c54.BackColor = global::System.Drawing.Color.Red;
					}
					else
					{
						if (this.cmb54.SelectedIndex == 3)
						{
							this.c54.BackColor = global::System.Drawing.Color.Orange;
						}
						else
						{
							if (this.cmb54.SelectedIndex == 4)
							{
								this.c54.BackColor = global::System.Drawing.Color.Yellow;
							}
							else
							{
								if (this.cmb54.SelectedIndex == 5)
								{
									this.c54.BackColor = global::System.Drawing.Color.Green;
								}
								else
								{
									if (this.cmb54.SelectedIndex == 6)
									{
										this.c54.BackColor = global::System.Drawing.Color.Blue;
									}
									else
									{
										if (this.cmb54.SelectedIndex == 7)
										{
											this.c54.BackColor = global::System.Drawing.Color.Violet;
										}
										else
										{
											if (this.cmb54.SelectedIndex == 8)
											{
												this.c54.BackColor = global::System.Drawing.Color.Gray;
											}
											else
											{
												if (this.cmb54.SelectedIndex == 9)
												{
													this.c54.BackColor = global::System.Drawing.Color.White;
												}
												else
												{
													if (this.cmb54.SelectedIndex == 10)
													{
														this.c54.BackColor = global::System.Drawing.Color.Gold;
													}
													else
													{
														if (this.cmb54.SelectedIndex == 11)
														{
															this.c54.BackColor = global::System.Drawing.Color.Silver;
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
				}
			}
			double tolerance;
			if (this.cmb55.SelectedIndex == 0)
			{
				this.c55.BackColor = global::System.Drawing.Color.Brown;
				tolerance = 1.0;
			}
			else
			{
				if (this.cmb55.SelectedIndex == 1)
				{
					this.c55.BackColor = global::System.Drawing.Color.Red;
					tolerance = 2.0;
				}
				else
				{
					if (this.cmb55.SelectedIndex == 2)
					{
						this.c55.BackColor = global::System.Drawing.Color.Green;
						tolerance = 0.5;
					}
					else
					{
						if (this.cmb55.SelectedIndex == 3)
						{
							this.c55.BackColor = global::System.Drawing.Color.Blue;
							tolerance = 0.25;
						}
						else
						{
							if (this.cmb55.SelectedIndex == 4)
							{
								this.c55.BackColor = global::System.Drawing.Color.Violet;
								tolerance = 0.1;
							}
							else
							{
								if (this.cmb55.SelectedIndex == 5)
								{
									this.c55.BackColor = global::System.Drawing.Color.Gray;
									tolerance = 0.05;
								}
								else
								{
									if (this.cmb55.SelectedIndex == 6)
									{
										this.c55.BackColor = global::System.Drawing.Color.Gold;
										tolerance = 5.0;
									}
									else
									{
										if (this.cmb55.SelectedIndex == 7)
										{
											this.c55.BackColor = global::System.Drawing.Color.Silver;
											tolerance = 10.0;
										}
										else
										{
											if (this.cmb55.SelectedIndex == 8)
											{
												this.c55.BackColor = global::System.Drawing.Color.LightGray;
												tolerance = 20.0;
											}
											else
											{
												tolerance = 0.0;
											}
										}
									}
								}
							}
						}
					}
				}
			}
			int digits = 100 * this.cmb51.SelectedIndex + 10 * this.cmb52.SelectedIndex + this.cmb53.SelectedIndex;
			double exponent;
			if (this.cmb54.SelectedIndex == 10)
			{
				exponent = -1.0;
			}
			else
			{
				if (this.cmb54.SelectedIndex == 11)
				{
					exponent = -2.0;
				}
				else
				{
					exponent = this.cmb54.SelectedIndex;
				}
			}
			double ohms = digits * global::System.Math.Pow(10.0, exponent);
			double scaled;
			if (ohms >= 0.0 && ohms <= 1000.0)
			{
				scaled = ohms;
				this.ohm1_label.Text = "اهم";
				this.ohm1_label_min.Text = "اهم";
				this.ohm1_label_max.Text = "اهم";
			}
			else
			{
				if (ohms >= 1000.0 && ohms < 1000000.0)
				{
					scaled = ohms / 1000.0;
					this.ohm1_label.Text = "کیلواهم";
					this.ohm1_label_min.Text = "کیلواهم";
					this.ohm1_label_max.Text = "کیلواهم";
				}
				else
				{
					if (ohms >= 1000000.0 && ohms < 1E+09)
					{
						scaled = ohms / 1000000.0;
						this.ohm1_label.Text = "مگااهم";
						this.ohm1_label_min.Text = "مگااهم";
						this.ohm1_label_max.Text = "مگااهم";
					}
					else
					{
						scaled = ohms / 1E+09;
						this.ohm1_label.Text = "گیگااهم";
						this.ohm1_label_min.Text = "گیگااهم";
						this.ohm1_label_max.Text = "گیگااهم";
					}
				}
			}
			this.R5.Text = global::System.Convert.ToString(scaled);
			this.R5_min.Text = global::System.Convert.ToString(scaled - scaled * tolerance / 100.0);
			this.R5_max.Text = global::System.Convert.ToString(scaled + scaled * tolerance / 100.0);
			this.TL5.Text = "±" + global::System.Convert.ToString(tolerance);
		}
	}
}
