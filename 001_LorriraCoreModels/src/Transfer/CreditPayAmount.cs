/*
 * Holds one bindable credit payment amount option. Setting Amount passes the new value to an
 * optional callback before raising change notification. Setting IsSelected recomputes whether an
 * amount input should show, so HasInputAmount must be set first.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;

namespace Lorrira.Core.Models.Transfer
{
    public class CreditPayAmount : INotifyPropertyChanged
    {
            

        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// Invoked from the Amount setter with the new value, before PropertyChanged fires; skipped
        /// when unassigned.
        /// </summary>
        public Action<decimal> GetCurrentAmount;

        decimal _amount;
        bool _isSelected;
        bool _hasInputAmount;
        bool _showInputAmount;

        /// <summary>
        /// CallerMemberName supplies the calling property's name, so setters pass no argument.
        /// </summary>
        protected virtual void OnPropertyChanged([CallerMemberName] string propertyName = null)
        {
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
        }

        public int Id { get; set; }
        public string Description { get; set; }
        public decimal Amount
        {
            get { return _amount; }
            set
            {
                _amount = value;
                GetCurrentAmount?.Invoke(_amount);
                OnPropertyChanged();
            }
        }
        public bool IsSelected
        {
            get { return _isSelected; }
            set
            {
                _isSelected = value;
                // HasInputAmount true with IsSelected false gives false. This notification fires
                // before IsSelected's own.
                ShowInputAmount = (_hasInputAmount) && (_isSelected);
                OnPropertyChanged();
            }
        }
        public bool HasInputAmount
        {
            get { return _hasInputAmount; }
            set
            {
                // Does not refresh ShowInputAmount; that only updates when IsSelected is next set.
                _hasInputAmount = value;
                OnPropertyChanged();
            }
        }

        public bool ShowInputAmount
        {
            get { return _showInputAmount; }
            private set
            {
                _showInputAmount = value;
                OnPropertyChanged();
            }
        }
    }
}
