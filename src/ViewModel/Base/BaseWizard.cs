/*
 * Holds the wizard's page list and its current page, and calls each page's show and hide hooks
 * when the current page changes. Derived wizards fill the list by overriding CreatePages, which
 * runs on the first read of Pages.
 */
using RewasdWpfInstaller.Classes;
using RewasdWpfInstaller.Localization;
using RewasdWpfInstaller.ViewModel.Base;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows;
using XBEliteWPF.Utils;

namespace RewasdWpfInstaller.ViewModel.Base
{
    public class BaseWizard : NotifyPropertyChangedObject
    {
        #region Public Methods

        private WizardPageViewAndModel _currentPage;
        /// <summary>
        /// The first read with no page selected picks the first page through the setter, so that
        /// page's OnShowPage runs.
        /// </summary>
        public WizardPageViewAndModel CurrentPage
        {
            get
            {
                if (_currentPage == null)
                    CurrentPage = Pages.FirstOrDefault();

                return _currentPage;
            }

            set
            {
                if (value == _currentPage) return;

                // The new page's OnShowPage receives the previous page's name (null at start) and
                // may refuse. Only on acceptance is the old page hidden and replaced. A refusal
                // still raises PropertyChanged, so bound views re-read the unchanged page.
                if (value == null || value.Model.OnShowPage(_currentPage?.Model.PageName))
                {
                    if(_currentPage != null)
                    {
                        _currentPage.Model.OnHidePage();
                    }

                    _currentPage = value;
                }

                OnPropertyChanged("CurrentPage");
            }
        }

        protected WizardPageViewAndVMCollection pages;

        public List<WizardPageViewAndModel> Pages
        {
            get
            {
                if (pages == null)
                    CreatePages();

                return pages;
            }
        }

        public void NavigateTo(string pageName)
        {
            try
            {
                // First throws when no page has that name; the empty catch then leaves the current
                // page unchanged.
                CurrentPage = pages.First(item => item.Model.PageName == pageName);
            }
            catch(Exception ex)
            {
            }
        }

        public WizardPage GetPage(string pageName)
        {
            try
            {
                // Returns the page model, or null through the catch when no page has that name.
                return pages.First(item => item.Model.PageName == pageName).Model;
            }
            catch (Exception ex)
            {
            }

            return null;
        }

        #endregion

        #region Private Methods

        protected virtual void CreatePages()
        {
            pages = new WizardPageViewAndVMCollection();
        }

        #endregion
    }
}
