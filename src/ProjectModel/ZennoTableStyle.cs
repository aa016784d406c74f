/*
 * Table cell style: alignments, number format, font, font color, a wrap flag and a set of borders.
 * Borders live in a dictionary keyed by their position value, so setting a position that already
 * has an entry replaces it instead of adding a second one. As a MarshalByRefObject, it is shared
 * across AppDomains through a proxy.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using CyneRex.InterfacesLibrary.Enums.Table.ExcelStyle;

namespace CyneRex.InterfacesLibrary.ProjectModel
{
	public class ZennoTableStyle : MarshalByRefObject
	{
		public class Border
		{
			public Borders Position
			{
				get;
				private set;
			}

			public Color Color
			{
				get;
				private set;
			}

			public LineStyle LineStyle
			{
				get;
				private set;
			}

			/// <summary>
			/// Private, so borders come only from CreateBorder, which applies the black color
			/// default.
			/// </summary>
			private Border()
			{
			}

			public static Border CreateBorder(Borders position, Color color = default(Color), LineStyle lineStyle = LineStyle.Thin)
			{
				// default(Color) equals Color.Empty, so both an omitted color and an explicit
				// Color.Empty become black.
				if (color == default(Color))
				{
					color = Color.Black;
				}
				return new Border
				{
					Position = position,
					Color = color,
					LineStyle = lineStyle
				};
			}
		}

		/// <summary>
		/// Keyed by the whole flags value, so Top and Horizontal are separate entries, and setting
		/// Horizontal leaves an existing Top border in place.
		/// </summary>
		private readonly Dictionary<Borders, Border> _borders = new Dictionary<Borders, Border>();

		public IEnumerable<Border> Borders => _borders.Values;

		public HorizontalAlignment HorizontalAlignment
		{
			get;
			set;
		}

		public VerticalAlignment VerticalAlignment
		{
			get;
			set;
		}

		public string NumberFormat
		{
			get;
			set;
		}

		public Font Font
		{
			get;
			set;
		}

		public Color FontColor
		{
			get;
			set;
		}

		public bool WrapText
		{
			get;
			set;
		}

		public ZennoTableStyle()
		{
			HorizontalAlignment = HorizontalAlignment.General;
			// The vertical alignment starts at Bottom, not at the enum's zero value, Top.
			VerticalAlignment = VerticalAlignment.Bottom;
			NumberFormat = null;
			Font = null;
			FontColor = default(Color);
			WrapText = false;
		}

		public void SetBorder(Border border)
		{
			// A null border throws when its Position is read.
			if (_borders.ContainsKey(border.Position))
			{
				_borders[border.Position] = border;
			}
			else
			{
				_borders.Add(border.Position, border);
			}
		}

		public void ClearBorders()
		{
			_borders.Clear();
		}

		public void RemoveBorder(Borders position)
		{
			// Removing a position that has no entry does nothing.
			_borders.Remove(position);
		}

		public void SetBorder(Borders position, Color color = default(Color), LineStyle lineStyle = LineStyle.Thin)
		{
			SetBorder(Border.CreateBorder(position, color, lineStyle));
		}
	}
}
