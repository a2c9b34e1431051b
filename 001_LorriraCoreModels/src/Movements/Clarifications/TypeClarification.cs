/*
 * Holds one clarification type's data for JSON reading and writing, plus a selection flag and an
 * automation id that JSON leaves out; setting the selection raises PropertyChanged so that bound
 * listeners update.
 */
using Newtonsoft.Json;
using System.ComponentModel;
using System.Runtime.CompilerServices;

namespace Lorrira.Core.Models.Movements.Clarifications
{
    public class TypeClarification : INotifyPropertyChanged
    {
        private bool _isSelected;
        public long Id { get; set; }
        public int IdCategory { get; set; }
        public int IdSupcategory { get; set; }
        public int? IdType { get; set; }
        public CategoryClarification CategoryClarification { get; set; }
        public string Name { get; set; }
        public string Description { get; set; }
        public int ResponseDays { get; set; }

        [JsonIgnore]
        public bool IsSelected
        {
            get { return _isSelected; }
            // Raises the event on every assignment, even when the new value equals the old one.
            set { _isSelected = value; OnPropertyChanged(nameof(IsSelected)); }
        }

        [JsonIgnore]
        public string AutomationId { get; set; }

        public event PropertyChangedEventHandler PropertyChanged;

        protected virtual void OnPropertyChanged([CallerMemberName] string propertyName = null)
        {
            // Does nothing when no handler is subscribed.
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
        }
    }
}
