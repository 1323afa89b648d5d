/*
 * Adds two public fields to the class that are kept out of serialization by NonSerialized.
 */
using System;

public partial class TexasGamePlay : CharController
{
	[NonSerialized]
	public bool folding;

	[NonSerialized]
	public int randomnumber;
}
