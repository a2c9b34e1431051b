/*
 * An Android dialog that receives its close-button text, balance label text and a decimal balance
 * when constructed, and keeps them in read-only fields. Its event-handler-shaped method closes the
 * dialog whenever it is invoked.
 */
using Android.App;
using Android.Content;
using System;
using Android.Views;
using Android.Content.Res;
using Android.Graphics;
using Android.Net;
using Android.OS;
using BitmapFactory = Android.Graphics.BitmapFactory;
using Uri = Android.Net.Uri;
using Environment = Android.OS.Environment;
using Console = System.Console;
using Lorrira.V4.App.ViewModels;

namespace Lorrira.V4.App.Droid
{
    public class SaldoMetroDialog : Android.App.Dialog
    {       
        readonly string btnCloseText;
        readonly string lblBalance;
        readonly decimal balance;

        /// <summary>
        /// Only copies the three values into fields, while the context goes to the base Dialog.
        /// </summary>
        public SaldoMetroDialog(Context context, string btnCloseText, string lblBalance, decimal balance) : base(context)
        {
            this.btnCloseText = btnCloseText;
            this.balance = balance;
            this.lblBalance = lblBalance;
        }

        void df(object sender, EventArgs e)
        {
            this.Dismiss();
        }
    }
}
