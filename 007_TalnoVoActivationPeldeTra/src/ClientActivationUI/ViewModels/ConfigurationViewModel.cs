/*
 * Selectable configuration entry in a list. It holds an id, a commercial name and an educational
 * flag, all fixed at construction. Through a callback it lets its owner react whenever the
 * selection is set.
 */
using System.ComponentModel.Composition;
using GalaSoft.MvvmLight;
using TalnoVo.Infrastructure.Interfaces;
using TalnoVo.Lang.DSS;

namespace TalnoVo.Activation.PeldeTra.ClientActivationUI.ViewModels
{
    internal class ConfigurationViewModel : ViewModelBase
    {
        private bool isSelected;
        private readonly int id;
        private readonly string commercialName;
        private readonly bool isEducational;
        private readonly System.Action checkUpdateLicenceCorrectness;

        public int ID
        {
            get { return this.id; }
        }

        public string CommercialName
        {
            get { return this.commercialName; }
        }

        public bool IsEducational
        {
            get { return isEducational; }
        }

        public bool IsSelected
        {
            get
            {
                return isSelected;
            }
            set
            {                
                isSelected = value;
                RaisePropertyChanged("IsSelected");
                // The callback runs after the change notification on every set, even when the
                // value is unchanged. A null callback makes the setter throw
                // NullReferenceException.
                checkUpdateLicenceCorrectness();
            }
        }

        /// <summary>
        /// Short form for configurations that are not educational.
        /// </summary>
        public ConfigurationViewModel(int id, string commercialName, System.Action checkUpdateLicenceCorrectness)
            : this(id, commercialName, false, checkUpdateLicenceCorrectness)
        {
        }

        public ConfigurationViewModel(int id, string commercialName, bool isEducational, System.Action checkUpdateLicenceCorrectness)
        {
            this.id = id;
            this.commercialName = commercialName;
            this.isEducational = isEducational;
            this.checkUpdateLicenceCorrectness = checkUpdateLicenceCorrectness;
        }
    }
}
