/*
 * Contract for a control wrapper that exposes color, text and a switchable drop-down look.
 */
using System;

public interface  IDropDownDisplayAdapter 
{
	System.Drawing.Color Color
	{
		get;
		set;
	}

	string Text
	{
		get;
		set;
	}

	bool HasDropDownAppearance 
	{
		get;
		set;
	}
	event EventHandler DropDownAppearanceChanged;

	System.Windows.Forms.Control Adaptee 
	{
		get;
	}
}
