/*
 * Wraps a tblThemeValue for display. Name comes from the element enum's description, and ItemColor
 * reads and writes the wrapped value's Color. The second constructor builds a fresh value with an
 * empty ID and an empty Color2.
 */
using System;
using System.Drawing;
using CommonUtilities.Enums;
using CommonUtilities.Tools;
using ElroTra.Entities;


namespace CashierSystemUI
{
    public class ThemeValueDisplay
    {
        #region Constructor
        /// <summary>
        /// ItemColor and ElementEnum both read from this field, so the color is stored only here.
        /// </summary>
        private tblThemeValue _themeValue;
        public ThemeValueDisplay(tblThemeValue themeValue)
        {
            _themeValue = themeValue;
            // The stored int Type is cast to ThemeElementEnum to look up its description.
            Name = ((ThemeElementEnum)themeValue.Type).GetDescription();
            ItemColor = themeValue.Color;
        }

        public ThemeValueDisplay(ThemeElementEnum type, Color itemColor)
        {
            // A new value has ID Guid.Empty, which the first constructor never sets.
            _themeValue = new tblThemeValue
            {
                Type = (int)type,
                Color = itemColor,
                Color2 = Color.Empty,
                ID = Guid.Empty
            };
            Name = type.GetDescription();
            ItemColor = itemColor;
        }

        #endregion
        #region Instance_Variables

        #endregion
        #region Property
        public string Name { get; set; }
        public Color ItemColor
        {
            get { return _themeValue.Color; }
            set { _themeValue.Color = value; }
        }

        /// <summary>
        /// Derived from the stored Type on each read, so it always matches the wrapped value.
        /// </summary>
        public ThemeElementEnum ElementEnum { get { return (ThemeElementEnum)_themeValue.Type; } }

        #endregion
        #region Methods

        #endregion
    }
}
