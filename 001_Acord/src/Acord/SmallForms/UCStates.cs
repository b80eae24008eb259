/*
 * Displays a checked list of states that lets the user pick several of them, and reports selection
 * and exclusion changes through two events. RefreshStates builds the list from States.List, drops
 * any state in ExcludedStates, and sorts it with NY first and the rest by name. Checked items are
 * matched by abbreviation, so a rebuild keeps the checks on states that are still listed. The list
 * stays empty until Load runs RefreshStates, so SelectStates calls made before then check nothing.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Windows.Forms;

using USD.Common;
using USD.Controls;

namespace Acord.SmallForms {
    public partial class UCStates : UserControl {
        #region Fileds

        /// <summary>
        /// List item whose ToString supplies the visible text; Abbr is the key matched against
        /// StatesEnum names and passed to States.Translate.
        /// </summary>
        private class StatesClass : IComparable {
            public readonly string Abbr;
            public readonly string Name;

            StatesClass(string abbr, string name) {
                if (string.IsNullOrEmpty(abbr)) {
                    throw new ArgumentNullException("StatesClass - abbreviation cannot be empty");
                }
                if (string.IsNullOrEmpty(name)) {
                    throw new ArgumentNullException("StatesClass - name cannot be empty");
                }

                Abbr = abbr;
                Name = name;
            }

            public override string ToString() {
                return Name;
            }

            /// <summary>
            /// Throws for null or any other type. NY sorts ahead of every other state; e.g. NY
            /// against Alabama gives -1, and Alabama against NY gives 1. Otherwise names are
            /// compared with string.CompareTo.
            /// </summary>
            public int CompareTo(Object obj) {
                if (obj == null || obj.GetType() != GetType()) {
                    throw new ArgumentException("StatesClass - CompareTo - incorrect argument");
                }

                StatesClass p = (StatesClass)obj;

                // Tested before the name comparison so NY stays on top whatever its name.
                if (Abbr == "NY") {
                    return p.Abbr == "NY" ? 0 : -1;
                }
                if (p.Abbr == "NY") {
                    return 1;
                }

                return Name.CompareTo(p.Name);
            }

            public static StatesClass Create(string abbr, string name) {
                return new StatesClass(abbr, name);
            }
        }

        #endregion

        #region Events

        public delegate void CollectionChanged();
        public delegate void SelectionChanged();

        public event CollectionChanged OnCollectionChanged;
        public event SelectionChanged OnSelectionChanged;

        #endregion

        #region Constructor

		public UCStates() {
			InitializeComponent();

            ExcludedStates = new List<StatesEnum>();

			// Builds the list once the control is loaded, after the constructor has created
			// ExcludedStates.
			Load += delegate { RefreshStates(); };

            btnSelectAll.Click += delegate { CheckAllStates(true); };
            btnClear.Click += delegate { CheckAllStates(false); };

            CLB.ItemCheck += CLB_ItemCheck;
		}

        #endregion

        /// <summary>
        /// ItemCheck fires before the check state changes. The handler applies the new state itself
        /// so CheckedItems is current when OnSelectionChanged runs. It unhooks first because
        /// SetItemCheckState raises ItemCheck again and would recurse.
        /// </summary>
        private void CLB_ItemCheck(object sender, ItemCheckEventArgs e) {
            CLB.ItemCheck -= CLB_ItemCheck;

            CLB.SetItemCheckState(e.Index, e.NewValue);

            if (OnSelectionChanged != null) {
                OnSelectionChanged();
            }

            CLB.ItemCheck += CLB_ItemCheck;
        }

        #region Selecting states

        /// <summary>
        /// Get selected states in form of enumerator
        /// </summary>
        public IEnumerable<StatesEnum> SelectedStates {
			// Lazy iterator: CheckedItems is read only when the caller enumerates, so the result
			// reflects the checks at that moment.
			get {
				foreach( object o in CLB.CheckedItems ) {
                    yield return States.Translate((o as StatesClass).Abbr);
				}
			}
		}

        /// <summary>
        /// Select state in list
        /// </summary>
		void SelectState(StatesEnum state, bool toSelect) {
			// Excluded states are not in the list, so this skips the search.
			if (ExcludedStates.Contains(state)) {
                return;
            }

            for (int i = 0; i < CLB.Items.Count; i++) {
                object o = CLB.Items[i];
                // The enum name must equal the item abbreviation. The loop stops at the first
                // match.
                if ((o as StatesClass).Abbr != state.ToString()) {
                    continue;
                }

                CLB.SetItemChecked(i, toSelect);
                break;
            }
		}

        /// <summary>
        /// Select set of states
        /// </summary>
        public void SelectStates(IEnumerable<StatesEnum> states, bool toSelect) {
			foreach (StatesEnum st in states) {
                SelectState(st, toSelect);
			}
		}

        /// <summary>
        /// Unselect all states
        /// </summary>
        public void ClearSelection() {
			CheckAllStates(false);
		}

		#endregion Selecting states

		#region Excluded states

        /// <summary>
        /// Get list of excluded states
        /// </summary>
        public List<StatesEnum> ExcludedStates { get; private set; }

        /// <summary>
        /// Excluded state from the selection list
        /// </summary>
		void AddExcludedState(StatesEnum state) {
            if (ExcludedStates.Contains(state)) {
                return;
            }

            ExcludedStates.Add(state);
		}

        /// <summary>
        /// Set list of states to be excluded from selection list
        /// </summary>
        public void SetExcludedStates(IEnumerable<StatesEnum> states) {
            // Replaces the whole exclusion set. AddExcludedState drops duplicates, then the list
            // is rebuilt and OnCollectionChanged is raised once.
            ExcludedStates.Clear();            

			foreach (StatesEnum st in states) {
                AddExcludedState(st);
			}

            RefreshStates();

			if (OnCollectionChanged != null) {
                OnCollectionChanged();
			}
		}

        /// <summary>
        /// Remove excluded state
        /// </summary>
        public void RemoveExcludedState(StatesEnum state) {
            // No rebuild and no event when the state was not excluded.
            if (!ExcludedStates.Contains(state)) {
                return;
            }

            ExcludedStates.Remove(state);
            RefreshStates();

            if (OnCollectionChanged != null) {
                OnCollectionChanged();
            }
        }

		#endregion Excluded states

		#region Private functions

        /// <summary>
        /// Refresh list of staets
        /// </summary>
        public void RefreshStates() {
            List<StatesClass> list = new List<StatesClass>();
            foreach (KeyValuePair<string, string> state in States.List) {
                KeyValuePair<string, string> tmp = state;
                // Skips any state whose key translates to a value in ExcludedStates.
                if (OBTEDEX.Tags.Functional.Some<StatesEnum>( x => x == States.Translate(tmp.Key), ExcludedStates)) {
                    continue;
                }

                list.Add(StatesClass.Create(state.Key, state.Value));
            }

            list.Sort();

			// Checked abbreviations are saved before Items.Clear and restored on re-add. A checked
			// state that is now excluded loses its check.
			List<String> selectedStates = new List<string>();
			foreach (Object o in CLB.CheckedItems) {
                selectedStates.Add((o as StatesClass).Abbr);
			}
			CLB.Items.Clear();

			foreach (StatesClass st in list) {
                CLB.Items.Add(st, selectedStates.Contains(st.Abbr));
			}
		}

        /// <summary>
        /// Check all states
        /// </summary>
		private void CheckAllStates(bool toCheck) {
			// Goes through SetItemChecked, so each change passes through CLB_ItemCheck and can
			// raise OnSelectionChanged.
			for (int i = 0; i < CLB.Items.Count; i++) {
                CLB.SetItemChecked(i, toCheck);
			}
		}

		#endregion Private functions

		#region Disposing

		/// <summary>
		/// Disposes the designer container, then the base control.
		/// </summary>
		protected override void Dispose(bool disposing) {
			if (disposing && (components != null)) {
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		#endregion Disposing
	}
}
