/*
 * Holds a single Color and exposes it both whole and as Red, Green and Blue integer channels for
 * data binding through INotifyPropertyChanged. Each setter changes the stored color only when the
 * new value differs from the current one. The channel setters also require the value to lie in 0
 * to 255. After a change, the setter hands PropertyChanged and an expression naming the changed
 * property to BinderHelper.Raise. The channel setters rebuild the color from the current channels,
 * while the Color setter replaces it whole and announces all four properties, so the color field
 * is the only state they share.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Linq.Expressions;
using FenveLia.QUADAVEL.Misc;

namespace FenveLia.QUADAVEL.Binder
{
    /// <summary>
    /// 色バインダーを提供します。
    /// </summary>
    internal sealed class ColorBinder : INotifyPropertyChanged
    {
        /// <summary>
        /// 指定したプロパティが変更時に発生するイベントです。
        /// </summary>
        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// Redプロパティを表す式を保持します。
        /// </summary>
        private Expression<Func<int>> redLambda;

        /// <summary>
        /// Greenプロパティを表す式を保持します。
        /// </summary>
        private Expression<Func<int>> greenLambda;

        /// <summary>
        /// Blueプロパティを表す式を保持します。
        /// </summary>
        private Expression<Func<int>> blueLambda;

        /// <summary>
        /// 色を保持します。
        /// </summary>
        private Color col = Color.Black;

        #region プロパティ
        /// <summary>
        /// 赤色要素を取得または設定します。
        /// </summary>
        public int Red
        {
            get
            {
                // The byte channel is widened to int, so the getter always returns a value from 0
                // to 255.
                return this.col.R;
            }
            set
            {
                // Assigning the current value does nothing, so no event is raised for it.
                if (value != this.col.R)
                {
                    // Values outside 0 to 255 are dropped without an exception or event; for
                    // example Red = 300 leaves the color as it was, and Color.FromArgb is never
                    // given a value it would reject.
                    if (!ColorBinder.IsOverLimit(value))
                    {
                        // The expression is built once per instance. It captures
                        // this instance.
                        if (this.redLambda == null)
                        {
                            this.redLambda = () => this.Red;
                        }
                        // The three-argument FromArgb sets alpha to 255, so any other alpha stored
                        // through the Color setter is replaced here.
                        this.col = Color.FromArgb(value, col.G, col.B);

                        // The field is updated before raising, so handlers that read Red during
                        // the event get the new value.
                        BinderHelper.Raise(this.PropertyChanged, this.redLambda);
                    }
                }
            }
        }

        /// <summary>
        /// 緑色要素を取得または設定します。
        /// </summary>
        public int Green
        {
            get
            {
                return col.G;
            }
            set
            {
                if (value != col.G)
                {
                    if (!ColorBinder.IsOverLimit(value))
                    {
                        if (this.greenLambda == null)
                        {
                            this.greenLambda = () => this.Green;
                        }
                        this.col = Color.FromArgb(col.R, value, col.B);

                        BinderHelper.Raise(this.PropertyChanged, this.greenLambda);
                    }
                }
            }
        }

        /// <summary>
        /// 青色要素を取得または設定します。
        /// </summary>
        public int Blue
        {
            get
            {
                return col.B;
            }
            set
            {
                if (value != col.B)
                {
                    if (!ColorBinder.IsOverLimit(value))
                    {
                        if (this.blueLambda == null)
                        {
                            this.blueLambda = () => this.Blue;
                        }
                        this.col = Color.FromArgb(col.R, col.G, value);
                        BinderHelper.Raise(this.PropertyChanged, this.blueLambda);
                    }
                }
            }
        }

        /// <summary>
        /// Colorプロパティを表す式を保持します。
        /// </summary>
        private Expression<Func<Color>> colorLambda;

        /// <summary>
        /// 色を取得または設定します。
        /// </summary>
        public Color Color
        {
            get
            {
                return this.col;
            }
            set
            {
                // Color.Equals compares the whole struct, including alpha, so a change of alpha
                // alone still counts as a change.
                if (!value.Equals(this.col))
                {
                    if (this.colorLambda == null)
                    {
                        this.colorLambda = () => this.Color;
                    }
                    // The Color event is raised, followed by the Red, Green and Blue events so
                    // that listeners bound to the channels see the new values.
                    this.col = value;

                    BinderHelper.Raise(this.PropertyChanged, this.colorLambda);
                    // Unlike the Color expression, these three are built anew on each call rather
                    // than kept in fields.
                    BinderHelper.Raise(this.PropertyChanged, () => this.Red);
                    BinderHelper.Raise(this.PropertyChanged, () => this.Green);
                    BinderHelper.Raise(this.PropertyChanged, () => this.Blue);
                }
            }
        }
        #endregion

        /// <summary>
        /// Returns true when the value lies outside the byte range 0 to 255; 0 and 255 themselves
        /// pass.
        /// </summary>
        private static bool IsOverLimit(int value)
        {
            if (value < 0)
            {
                return true;
            }
            if (255 < value)
            {
                return true;
            }
            return false;
        }
    }
}
