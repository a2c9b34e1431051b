/*
 * Drives a three-step security-question form. Questions are fetched once into a map from text to
 * id, and each of the three pickers gets its own copy of the question list. Choosing a question in
 * one picker removes it from the other two lists and gives back that picker's previous choice, so
 * no question can be chosen twice; the firstRemove and finalyRemove flags guard the selection
 * setters while the lists are being rearranged. Every change to a selection or an answer reruns
 * ValidateFromStep, which reveals each section only after the one before it is filled and enables
 * the next-step button once all three answers are present. The next-step command sends pairs of
 * question id and uppercased answer to the Sofipo service, and moves the flow forward only when
 * the save succeeds.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Globalization;
using System.Linq;
using System.Text;
using System.Windows.Input;

using Lorrira.Framework.Common;
using Lorrira.Framework.Common.Contracts;

namespace Lorrira.Core.ViewModels.Sofipo
{
    public class SecurityQuestionsViewModel : SofipoBaseViewModel
    {
        /// <summary>
        /// Listed in form order; ValidateFromStep compares steps with &lt;=, so a change at one
        /// step recomputes only the flags from that step onward.
        /// </summary>
        private enum SecurityQuestionsStep
        {
            FirstQuestion,
            FirstAnswer,
            SecondQuestion,
            SecondAnswer,
            ThirdQuestion,
            ThirdAnswer            
        }

        #region First Section
        /// <summary>
        /// Options for the first picker; the questions chosen in the second and third pickers are
        /// taken out of it.
        /// </summary>
        private ObservableCollection<string> _availableFirstQuestions;
        public ObservableCollection<string> AvailableFirstQuestions
        {
            get { return _availableFirstQuestions; }
            private set
            {
                _availableFirstQuestions = value;
                OnPropertyChanged("AvailableFirstQuestions");
            }
        }
        private string _firstQuestion;
        public string FirstQuestion
        {
            get { return _firstQuestion; }
            set
            {
                // While finalyRemove is set by a rearranging method, the value is stored and
                // announced with no list updates, so the picker can be pointed back at its kept
                // question after its list changed.
                if (finalyRemove == true)
                {
                    _firstQuestion = value;
                    OnPropertyChanged("FirstQuestion");
                    return;
                }
                // While firstRemove is set, a list is being edited and any assignment made during
                // that edit is dropped without being stored.
                if (firstRemove == false)
                {
                    if (_firstQuestion == value)
                        return;
                    // A null selection is refused: the self-assignment stops at the equality check
                    // above, and the notification pushes the kept question back to the view.
                    if (value == null)
                    {
                        FirstQuestion = _firstQuestion;
                        OnPropertyChanged("FirstQuestion");
                        return;
                    }

                    // Runs before the field changes, because the other lists need the old question
                    // to give back.
                    UpdateAvailableQuestions(AvailableFirstQuestions, _firstQuestion, value);
                    _firstQuestion = value;
                    // Changing the question clears its answer; through RemoveDiacritics this
                    // stores an empty string, not null.
                    FirstAnswer = null;
                    ValidateFromStep(SecurityQuestionsStep.FirstQuestion);
                    OnPropertyChanged("FirstQuestion");
                }
            }

        }

        /// <summary>
        /// True only while a first question is chosen.
        /// </summary>
        private bool _firstAnswerIsVisible;
        public bool FirstAnswerIsVisible
        {
            get { return _firstAnswerIsVisible; }
            set
            {
                _firstAnswerIsVisible = value;
                OnPropertyChanged("FirstAnswerIsVisible");
            }
        }
        private string _firstAnswer;
        public string FirstAnswer
        {
            get { return _firstAnswer; }
            set
            {
                // Null or whitespace-only input is stored as an empty string, and accents are
                // stripped, so "Canción" is kept as "Cancion".
                value = RemoveDiacritics(value);
                _firstAnswer = value;

                // Emptying this answer hides every later section and disables the next-step
                // button.
                ValidateFromStep(SecurityQuestionsStep.FirstAnswer);

                OnPropertyChanged("FirstAnswer");
            }
        }
        #endregion

        #region Second Sectiion 
        /// <summary>
        /// Options for the second picker, without the questions chosen in the first and third
        /// pickers.
        /// </summary>
        private ObservableCollection<string> _availableSecondQuestions;
        public ObservableCollection<string> AvailableSecondQuestions
        {
            get { return _availableSecondQuestions; }
            private set
            {
                _availableSecondQuestions = value;
                OnPropertyChanged("AvailableSecondQuestions");
            }
        }
        
        /// <summary>
        /// Shown only while the first answer is visible and not blank.
        /// </summary>
        private bool _secondSectionIsVisible;
        public bool SecondSectionIsVisible
        {
            get { return _secondSectionIsVisible; }
            set
            {
                _secondSectionIsVisible = value;
                OnPropertyChanged("SecondSectionIsVisible");
            }
        }

        private string _secondQuestion;
        public string SecondQuestion
        {
            get { return _secondQuestion; }
            set
            {
                // Uses the same guard order as FirstQuestion: finalyRemove stores directly,
                // firstRemove drops the value, and then equal or null values are refused.
                if (finalyRemove == true)
                {
                    _secondQuestion = value;
                    OnPropertyChanged("SecondQuestion");
                    return;
                }

                if (firstRemove == false)
                {
                    if (_secondQuestion == value)
                        return;

                    if (value == null)
                    {
                        SecondQuestion = _secondQuestion;
                        OnPropertyChanged("SecondQuestion");
                        return;
                    }

                    // Updates the first and third lists from this choice before the field is
                    // overwritten.
                    UpdateAvailableQuestions(AvailableSecondQuestions, _secondQuestion, value);
                    _secondQuestion = value;
                    // The cleared answer becomes an empty string, which hides the third section
                    // until a new answer is typed.
                    SecondAnswer = null;
                    ValidateFromStep(SecurityQuestionsStep.SecondQuestion);
                    OnPropertyChanged("SecondQuestion");

                }
            }

        }

        private bool _secondAnswerIsVisible;
        public bool SecondAnswerIsVisible
        {
            get { return _secondAnswerIsVisible; }
            set
            {
                _secondAnswerIsVisible = value;
                OnPropertyChanged("SecondAnswerIsVisible");
            }
        }

        private string _secondAnswer;
        public string SecondAnswer
        {
            get { return _secondAnswer; }
            set
            {
                // Accents are stripped and null becomes an empty string, as for the first answer.
                value = RemoveDiacritics(value);
                _secondAnswer = value;

                // Can show or hide the third section and the next-step button.
                ValidateFromStep(SecurityQuestionsStep.SecondAnswer);

                OnPropertyChanged("SecondAnswer");
            }
        }

        #endregion

        #region Third Section 
        /// <summary>
        /// Options for the third picker, without the questions chosen in the first and second
        /// pickers.
        /// </summary>
        private ObservableCollection<string> _availableThirdQuestions;
        public ObservableCollection<string> AvailableThirdQuestions
        {
            get { return _availableThirdQuestions; }
            private set
            {
                _availableThirdQuestions = value;
                OnPropertyChanged("AvailableThirdQuestions");
            }
        }
        
        /// <summary>
        /// Shown only while the second answer is visible and not blank.
        /// </summary>
        private bool _thirdSectionIsVisible;
        public bool ThirdSectionIsVisible
        {
            get { return _thirdSectionIsVisible; }
            set
            {
                _thirdSectionIsVisible = value;
                OnPropertyChanged("ThirdSectionIsVisible");
            }
        }

        private string _thirdQuestion;
        public string ThirdQuestion
        {
            get { return _thirdQuestion; }
            set
            {
                // Uses the same guards as the other question setters.
                if (finalyRemove == true)
                {
                    _thirdQuestion = value;
                    OnPropertyChanged("ThirdQuestion");
                    return;
                }

                if (firstRemove == false)
                {
                    if (_thirdQuestion == value)
                        return;

                    if (value == null)
                    {
                        ThirdQuestion = _thirdQuestion;
                        OnPropertyChanged("ThirdQuestion");
                        return;
                    }

                    // Updates the first and second lists from this choice, with the old third
                    // question still in the field.
                    UpdateAvailableQuestions(AvailableThirdQuestions, _thirdQuestion, value);
                    _thirdQuestion = value;
                    ThirdAnswer = null;
                    ValidateFromStep(SecurityQuestionsStep.ThirdQuestion);
                    OnPropertyChanged("ThirdQuestion");
                }

            }

        }

        private bool _thirdAnswerIsVisible;
        public bool ThirdAnswerIsVisible
        {
            get { return _thirdAnswerIsVisible; }
            set
            {
                _thirdAnswerIsVisible = value;
                OnPropertyChanged("ThirdAnswerIsVisible");
            }
        }

        private string _thirdAnswer;
        public string ThirdAnswer
        {
            get { return _thirdAnswer; }
            set
            {
                // Accents are stripped and null becomes an empty string, as for the other answers.
                value = RemoveDiacritics(value);
                _thirdAnswer = value;

                ValidateFromStep(SecurityQuestionsStep.ThirdAnswer);

                OnPropertyChanged("ThirdAnswer");
            }
        }        
        #endregion
        /// <summary>
        /// Set only around list edits in the rearranging methods; while it is true, the question
        /// setters ignore incoming values.
        /// </summary>
        bool firstRemove;
        /// <summary>
        /// Set only around the final reselection in the rearranging methods; while it is true, the
        /// question setters store the value without touching the lists.
        /// </summary>
        bool finalyRemove;
        private bool _nextStepButtonIsEnabled;
        public bool NextStepButtonIsEnabled
        {
            get { return _nextStepButtonIsEnabled; }
            set
            {
                _nextStepButtonIsEnabled = value;
                OnPropertyChanged("NextStepButtonIsEnabled");
            }
        }

        /// <summary>
        /// Maps question text to the id sent on save, so the pickers only carry strings; it is
        /// filled once by LoadSecurityQuestions.
        /// </summary>
        private readonly Dictionary<string, int> QuestionsAndIndex;
        public SecurityQuestionsViewModel()
        {
            QuestionsAndIndex = new Dictionary<string, int>();
            // Not awaited: the constructor returns before the lists exist, and
            // AllQuestionsCollectionsAndSelection stays null until the load gets past its await.
            LoadSecurityQuestions();
        }
        /// <summary>
        /// Being async void, it handles its own failures: exceptions are logged, and the handle
        /// from _loader.Loading() is disposed in finally whether the load succeeds or throws.
        /// </summary>
        private async void LoadSecurityQuestions()
        {
            var loaderCompletePage = _loader.Loading();

            var contractServiceLog = ServiceLocator.Instance.Get<ILogService>();
            contractServiceLog.LogInfo("Método para cargar las preguntas de seguridad", "LoadSecurityQuestions");
            try
            {

            var loadingSecurityQuestions = await _sofipo.GetSecuritySecurityQuestionsAsync();

            //Agregamos la pregunta y su ID al diccionario 
            foreach (var q in loadingSecurityQuestions)
            {
                // Add throws on a repeated question text; that lands in the catch and leaves the
                // three lists unbuilt.
                QuestionsAndIndex.Add(q.Item1, q.Item2);
            }

            // These are three separate copies of the same keys, because each picker's list is
            // pruned on its own.
            AvailableFirstQuestions = new ObservableCollection<string>(QuestionsAndIndex.Keys);
            AvailableSecondQuestions = new ObservableCollection<string>(QuestionsAndIndex.Keys);
            AvailableThirdQuestions = new ObservableCollection<string>(QuestionsAndIndex.Keys);

            // Keyed by collection instance, since ObservableCollection uses reference equality, so
            // a rearranging method given one list can read and write that list's selected
            // question.
            AllQuestionsCollectionsAndSelection = new Dictionary<ObservableCollection<string>, StringPropertyReference>()
            {
                {
                    AvailableFirstQuestions,
                    new StringPropertyReference(
                        () => { return FirstQuestion; },
                        (value) => { FirstQuestion = value; })
                },
                {
                    AvailableSecondQuestions,
                    new StringPropertyReference(
                        () => { return SecondQuestion; },
                        (value) => { SecondQuestion = value; })
                },
                {
                    AvailableThirdQuestions,
                    new StringPropertyReference(
                        () => { return ThirdQuestion; },
                        (value) => { ThirdQuestion = value; })
                }
            };
            }
            catch (Exception ex)
            {
                contractServiceLog.LogInfo(ex.Message, "LoadSecurityQuestions");
            }
            finally
            {
                loaderCompletePage.Dispose();
            }
        }

        public ICommand PreviousStepCommand => _cmd.Create(
            () =>
            {
                var contractServiceLog = ServiceLocator.Instance.Get<ILogService>();
                contractServiceLog.LogInfo("Comando para ir a la vista anterior", "PreviousStepCommand");

                // PreviousAsync is started without being awaited, so the command returns at once.
                _controller.PreviousAsync();
            });

        private bool nextStepBusy;

        public bool NextStepBusy
        {
            get { return nextStepBusy; }
            set
            {
                nextStepBusy = value;
                OnPropertyChanged("NextStepBusy");
            }
        }
        public ICommand NextStepCommand => _cmd.Create(
            async () =>
            {
                // The busy flag blocks a second run while a save is in flight, and it also feeds
                // the command's can-execute delegate.
                if (!NextStepBusy)
                {
                    NextStepBusy = true;
                    var loaderIdFront = _loader.Loading();

                    var contractServiceLog = ServiceLocator.Instance.Get<ILogService>();
                    contractServiceLog.LogInfo("Comando para continuar el flujo", "NextStepCommand");
                    try
                    {

                    // Each entry pairs a question id with its answer uppercased in the current
                    // culture; a missing selection or answer makes this throw, and the exception
                    // is logged below.
                    var securityQuestions = new[]
                    {
                        (
                            QuestionsAndIndex[FirstQuestion],
                            FirstAnswer.ToUpper()
                        ),
                        (
                            QuestionsAndIndex[SecondQuestion],
                            SecondAnswer.ToUpper()
                        ),
                        (
                            QuestionsAndIndex[ThirdQuestion],
                            ThirdAnswer.ToUpper()
                        )
                    };

                    // Navigation happens only when the service reports success; a false result
                    // keeps the user on this page.
                    if (await _sofipo.SaveSecurityQuestionsAsync(securityQuestions))
                        await _controller.NextStepAsync(null);
                    }
                    catch (Exception ex)
                    {
                        contractServiceLog.LogInfo(ex.Message, "NextStepCommand");
                    }
                    finally
                    {
                        loaderIdFront.Dispose();

                        // Reset in finally, so a failed save can be tried again.
                        NextStepBusy = false;
                    }
                }

            },
            () => !NextStepBusy);

        private bool ValidateAnswerCharacters(string text)
        {
            var contractServiceLog = ServiceLocator.Instance.Get<ILogService>();
            contractServiceLog.LogInfo("Método para validar los caráteres", "ValidateAnswerCharacters");

            if (string.IsNullOrWhiteSpace(text))
                return true;

            return RemoveDiacritics(text) != null;
        }

        /// <summary>
        /// Applies one picker's change to the other two lists, which are found by skipping
        /// sourceQuestions among the dictionary keys. It needs LoadSecurityQuestions to have built
        /// that dictionary first.
        /// </summary>
        private void UpdateAvailableQuestions(ObservableCollection<string> sourceQuestions, string oldSelectedQuestion, string newSelectedQuestion)
        {
            var contractServiceLog = ServiceLocator.Instance.Get<ILogService>();
            contractServiceLog.LogInfo("Método para actualizar las preguntas", "UpdateAvailableQuestions");

            foreach (var q in AllQuestionsCollectionsAndSelection.Keys)
            {
                if (q != sourceQuestions)
                {
                    // Replacing a question removes the new one and gives back the old; a first
                    // pick only removes. The setters refuse null before calling this, so the
                    // add-only branch is not reached from them.
                    if (newSelectedQuestion != null)
                        if (oldSelectedQuestion != null)
                            RemoveFromAvailableQuestionsAndArrangeAux(q, newSelectedQuestion, oldSelectedQuestion);
                        else
                            RemoveFromAvailableQuestionsAndArrange(q, newSelectedQuestion);
                    else
                        if (oldSelectedQuestion != null)
                        q.Add(oldSelectedQuestion);
                }
            }
        }

        /// <summary>
        /// Removes questionToRemove from one other list and adds oldSelectedQuestion, while keeping
        /// that list's own selection. If the removed item lies after the selection, or nothing is
        /// selected (index -1), the item is removed and the old question is appended. Otherwise the
        /// items are shifted left by overwriting, which leaves the selected question duplicated;
        /// the old question goes to the front, one copy is removed, and the selection is set again.
        /// </summary>
        private void RemoveFromAvailableQuestionsAndArrangeAux(ObservableCollection<string> sourceQuestions, string questionToRemove, string oldSelectedQuestion)
        {
            var reference = AllQuestionsCollectionsAndSelection[sourceQuestions];
            string currentQuestion = reference.Get();

            var indexOfCurrentQuestion = sourceQuestions.IndexOf(currentQuestion);
            var indexOfQuestionToRemove = sourceQuestions.IndexOf(questionToRemove);

            var moveUp = (indexOfQuestionToRemove > indexOfCurrentQuestion);
            if (moveUp == true)
            {
                for (int i = 0; i < sourceQuestions.Count; ++i)
                {
                    if (sourceQuestions[i] == questionToRemove)
                    {
                        // Keeps the setters from reacting to this edit.
                        firstRemove = true;
                        sourceQuestions.Remove(sourceQuestions[i]);
                        sourceQuestions.Add(oldSelectedQuestion);
                        firstRemove = false;
                        return;
                    }
                }
                return;
            }

            // Example: list A,B,C,D,E with D selected and B removed. The shifts give A,C,D,D,E,
            // inserting the old question X gives X,A,C,D,D,E, and removing the first D leaves
            // X,A,C,D,E with D still chosen.
            var moveDown = (indexOfQuestionToRemove <= indexOfCurrentQuestion);
            if (moveDown == true)
            {
                // The loop stops one short of the end, so a selection in the last slot is never
                // reached; the last item is copied down instead, giving the same duplicate.
                for (int i = indexOfQuestionToRemove; i < sourceQuestions.Count - 1; ++i)
                {
                    if (i == indexOfCurrentQuestion)
                    {
                        // After at least one shift, i-1 already holds the selected question, so
                        // the setter sees an equal value and returns early.
                        reference.Set(sourceQuestions[i - 1]);
                        break;
                    }

                    firstRemove = true;
                    sourceQuestions[i] = sourceQuestions[i + 1];
                    firstRemove = false;
                }

                // The old question is placed first unless it is already the last item.
                if (sourceQuestions.LastOrDefault() != oldSelectedQuestion)
                    sourceQuestions.Insert(0, oldSelectedQuestion);

                // Remove drops the first equal item, which is the left copy of the duplicate.
                sourceQuestions.Remove(sourceQuestions.LastOrDefault(r => r == currentQuestion));
                finalyRemove = true;
                // With finalyRemove set, the setter stores and announces the kept question without
                // rearranging the lists again.
                reference.Set(currentQuestion);
                finalyRemove = false;
            }
        }

        /// <summary>
        /// Works like the Aux variant, for a first pick that has no old question to give back.
        /// </summary>
        private void RemoveFromAvailableQuestionsAndArrange(ObservableCollection<string> sourceQuestions, string questionToRemove)
        {
            var contractServiceLog = ServiceLocator.Instance.Get<ILogService>();
            contractServiceLog.LogInfo("Método para remover las  preguntas", "RemoveFromAvailableQuestionsAndArrange");

            var reference = AllQuestionsCollectionsAndSelection[sourceQuestions];
            string currentQuestion = reference.Get();

            var indexOfCurrentQuestion = sourceQuestions.IndexOf(currentQuestion);
            var indexOfQuestionToRemove = sourceQuestions.IndexOf(questionToRemove);

            var moveUp = (indexOfQuestionToRemove > indexOfCurrentQuestion);
            if (moveUp == true)
            {
                for (int i = 0; i < sourceQuestions.Count; ++i)
                {
                    if (sourceQuestions[i] == questionToRemove)
                    {
                        firstRemove = true;
                        sourceQuestions.Remove(sourceQuestions[i]);
                        firstRemove = false;
                        return;
                    }
                }
                return;
            }

            var moveDown = (indexOfQuestionToRemove <= indexOfCurrentQuestion);
            if (moveDown == true)
            {
                for (int i = indexOfQuestionToRemove; i < sourceQuestions.Count - 1; ++i)
                {
                    if (i == indexOfCurrentQuestion)
                    {
                        reference.Set(sourceQuestions[i - 1]);
                        break;
                    }

                    firstRemove = true;
                    sourceQuestions[i] = sourceQuestions[i + 1];
                    firstRemove = false;
                }

                // Instead of adding a question, the last item is moved to the front when it is not
                // the selection. For example, A,C,D,D,E becomes E,A,C,D,D and then E,A,C,D, with D
                // still selected.
                if (sourceQuestions.LastOrDefault() != currentQuestion)
                {
                    var item = sourceQuestions.LastOrDefault();
                    sourceQuestions.Remove(item);
                    sourceQuestions.Insert(0, item);
                }

                sourceQuestions.Remove(sourceQuestions.LastOrDefault(r => r == currentQuestion));
                finalyRemove = true;
                reference.Set(currentQuestion);
                finalyRemove = false;
            }
        }
        

        /// <summary>
        /// Recomputes the chain of visibility flags from the given step onward; each section shows
        /// only if the one before it is visible and filled. For example, emptying FirstAnswer hides
        /// SecondSection and, in turn, SecondAnswer, ThirdSection and ThirdAnswer, and disables
        /// Next, but keeps the later questions and answers.
        /// </summary>
        private void ValidateFromStep(SecurityQuestionsStep step)
        {
            var contractServiceLog = ServiceLocator.Instance.Get<ILogService>();
            contractServiceLog.LogInfo("Método para validar cada una de las respuestas de las preguntas ", "ValidateFromStep");

            if (step <= SecurityQuestionsStep.FirstAnswer)
                FirstAnswerIsVisible = (FirstQuestion != null);
            if (step <= SecurityQuestionsStep.SecondQuestion)
                SecondSectionIsVisible = (FirstAnswerIsVisible && !string.IsNullOrWhiteSpace(FirstAnswer));
            if (step <= SecurityQuestionsStep.SecondAnswer)
                SecondAnswerIsVisible = (SecondSectionIsVisible && SecondQuestion != null);
            if (step <= SecurityQuestionsStep.ThirdQuestion)
                ThirdSectionIsVisible =( SecondAnswerIsVisible && !string.IsNullOrWhiteSpace(SecondAnswer));
            if (step <= SecurityQuestionsStep.ThirdAnswer)
                ThirdAnswerIsVisible =( ThirdSectionIsVisible && ThirdQuestion != null);
            // Recomputed on every call, whatever the step.
            NextStepButtonIsEnabled = (ThirdAnswerIsVisible && !string.IsNullOrWhiteSpace(ThirdAnswer));
        }

        /// <summary>
        /// FormD splits letters from their accents, the NonSpacingMark filter drops the accents,
        /// and FormC recomposes the rest; for example, "Ñandú" becomes "Nandu". Null or
        /// whitespace-only input returns an empty string, never null.
        /// </summary>
        private static string RemoveDiacritics(string input)
        {
            if (!string.IsNullOrWhiteSpace(input))
            {
                var normalized = input.Normalize(NormalizationForm.FormD);
                var sb = new StringBuilder();

                foreach (var c in normalized)
                {
                    var unicodeCategory = CharUnicodeInfo.GetUnicodeCategory(c);
                    if (unicodeCategory != UnicodeCategory.NonSpacingMark)
                    {
                        sb.Append(c);
                    }
                }

                return sb.ToString().Normalize(NormalizationForm.FormC);
            }

            return string.Empty;
        }

        /// <summary>
        /// A getter and setter pair over one selection property, so the rearranging methods can
        /// read and change the selection of whichever list they were given.
        /// </summary>
        private class StringPropertyReference
        {
            public Func<string> Get { get; private set; }
            public Action<string> Set { get; private set; }
            public StringPropertyReference(Func<string> getter, Action<string> setter)
            {
                Get = getter;
                Set = setter;
            }
        }
        /// <summary>
        /// Null until LoadSecurityQuestions succeeds; it links each picker list to the property
        /// that holds that picker's selection.
        /// </summary>
        Dictionary<ObservableCollection<string>, StringPropertyReference> AllQuestionsCollectionsAndSelection;
    }
}
