/*
 * Owner-drawn progress bar. Each paint fills the background, then draws a gradient bar whose width
 * is Position's share of the PositionMin to PositionMax range, optionally cuts the bar into
 * blocks, and finally draws the border and centred Text. Setting Position or Text invalidates the
 * control; the other properties show only at the next repaint.
 */
using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;

namespace Obdevan.Gab.Common.Forms
{
    /// <summary>
    /// 渐变色方式。
    /// </summary>
    public enum GradualType
    {
        /// <summary>
        /// Center blends border, centre and border colour from top to bottom; Horizontal blends
        /// border to centre left to right, and Vertical does so top to bottom.
        /// </summary>
        Center, Horizontal, Vertical
    }

    /// <summary>
    /// 渐变色进度条，在进度条上显示Text。
    /// </summary>
    public class AdProgressBar : Control
    {
        private int position;

        public AdProgressBar()
        {
            // User paint with double buffering draws each frame off screen in one pass, and
            // ResizeRedraw repaints on resize so the bar width is recomputed.
            SetStyle(ControlStyles.AllPaintingInWmPaint | ControlStyles.OptimizedDoubleBuffer | ControlStyles.ResizeRedraw | ControlStyles.UserPaint, true);
        }

        public int Position { get { return position; } set { position = value; Invalidate(); } }

        public int PositionMax { get; set; } = 100;

        public int PositionMin { get; set; }

        public Color BackGroundColor { get; set; } = Color.White;

        public Color BarBorderColor { get; set; } = Color.Lime;

        public Color BarCenterColor { get; set; } = Color.Blue;

        public Color TextColor { get; set; } = Color.Black;

        public GradualType GradualStyle { get; set; }

        /// <summary>
        /// Pixel width of the background-coloured gaps between blocks; 0 draws one solid bar.
        /// </summary>
        public byte StepDistance { get; set; }

        protected override void OnTextChanged(EventArgs e)
        {
            base.OnTextChanged(e);
            Invalidate();
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            Graphics g = e.Graphics;
            // One pixel smaller than the control so the border drawn by DrawRectangle stays inside
            // the client area.
            Rectangle bounds = new Rectangle(0, 0, Width - 1, Height - 1);
            using (SolidBrush back = new SolidBrush(BackGroundColor))
            {
                g.FillRectangle(back, ClientRectangle);
            }

            int range = PositionMax - PositionMin;
            // Position is clamped to the range: with Min 0 and Max 100, a Position of 150 gives
            // done 100, and a Position below Min gives 0.
            int done = Math.Max(0, Math.Min(position, PositionMax) - PositionMin);
            // The long cast keeps Width times done from overflowing. For example, Width 200, done
            // 30 and range 100 give 60 pixels. An empty or reversed range draws no bar.
            int width = range <= 0 ? 0 : (int)((long)Width * done / range);
            if (width > 0)
            {
                // The brush spans the whole client area, not just the filled width, so each
                // pixel's colour stays fixed as the bar grows.
                using (LinearGradientBrush bar = new LinearGradientBrush(ClientRectangle, BarBorderColor, BarCenterColor,
                    GradualStyle == GradualType.Horizontal ? LinearGradientMode.Horizontal : LinearGradientMode.Vertical))
                {
                    if (GradualStyle == GradualType.Center)
                    {
                        ColorBlend blend = new ColorBlend();
                        blend.Colors = new Color[] { BarBorderColor, BarCenterColor, BarBorderColor };
                        blend.Positions = new float[] { 0f, 0.5f, 1f };
                        bar.InterpolationColors = blend;
                    }
                    g.FillRectangle(bar, 0, 0, width, Height);
                }
                if (StepDistance > 0)
                {
                    using (Pen gap = new Pen(BackGroundColor, StepDistance))
                    {
                        // Blocks are Height pixels wide; with Height 20 and StepDistance 4, the
                        // gaps are centred at x 22, 46, 70 and so on.
                        for (int x = Height; x < width; x += Height + StepDistance)
                        {
                            g.DrawLine(gap, x + StepDistance / 2f, 0, x + StepDistance / 2f, Height);
                        }
                    }
                }
            }

            using (Pen border = new Pen(BarBorderColor))
            {
                g.DrawRectangle(border, bounds);
            }
            // Text is drawn last so it stays readable above both the bar and the border.
            TextRenderer.DrawText(g, Text, Font, ClientRectangle, TextColor, TextFormatFlags.HorizontalCenter | TextFormatFlags.VerticalCenter | TextFormatFlags.SingleLine);
        }
    }
}
