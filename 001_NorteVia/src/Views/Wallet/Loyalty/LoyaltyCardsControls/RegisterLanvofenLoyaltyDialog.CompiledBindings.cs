/*
 * Gives the RegisterLanvofenLoyaltyDialog view static access to user details and
 * terms-and-conditions state kept on a LoyaltyPointsViewModel, with every Get and Set helper
 * reaching one level deeper into its LanvofenLoyaltyUi object. Values leave the model through Get
 * helpers that pair each value with a Set flag, and go back in through Set helpers that assign to
 * the same model property. IdTypes, Genders, MaxBirthday and LoadingTermsAndConditionsError have a
 * getter but no setter. All state lives on the view model passed in, since the helpers are static
 * and hold none. Helpers ending in 2 repeat earlier ones on the same model property.
 */
using System;
using System.Collections.Generic;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using NorteVia.ViewModels.Wallet.Loyalty;
using Xamarin.CommunityToolkit.Converters;

namespace NorteVia.Views.Wallet.Loyalty.LoyaltyCardsControls
{
    public partial class RegisterLanvofenLoyaltyDialog : ContentView
    {
        /// <summary>
        /// Loads this view's XAML markup at run time, found by this view's type, so the named
        /// elements and bindings exist only after this call. Every helper below takes the page's
        /// LoyaltyPointsViewModel and goes through its LanvofenLoyaltyUi. Each getter returns
        /// (value, true) only when both the parent and LanvofenLoyaltyUi are present. Each setter
        /// writes only in that case and otherwise does nothing.
        /// </summary>
        private void __InitComponentRuntime() {            global::Xamarin.Forms.Xaml.Extensions.LoadFromXaml(this, typeof(global::NorteVia.Views.Wallet.Loyalty.LoyaltyCardsControls.RegisterLanvofenLoyaltyDialog));
        }
        /// <summary>
        /// The pattern test on a parameter already of this type works only as a null check. A null
        /// parent falls through to default, as does a null LanvofenLoyaltyUi. The Set flag tells
        /// "nothing to read" apart from a real empty title. A missing model gives (null, false),
        /// while a model whose UsersTitle is null gives (null, true).
        /// </summary>
        static (global::System.String Value, bool Set) GetUsersTitle(global::NorteVia.ViewModels.Wallet.Loyalty.LoyaltyPointsViewModel @__parent__) { if (@__parent__ is global::NorteVia.ViewModels.Wallet.Loyalty.LoyaltyPointsViewModel @____LanvofenLoyaltyUi) { if (@____LanvofenLoyaltyUi.LanvofenLoyaltyUi is global::NorteVia.ViewModels.Wallet.Loyalty.LoyaltyPointsViewModel.LanvofenLoyaltyUiModel @__LanvofenLoyaltyUi) { return (@__LanvofenLoyaltyUi.UsersTitle, true); }
            }
            return default;
        }
        /// <summary>
        /// When LanvofenLoyaltyUi is null the value is dropped without error, so a user edit made
        /// before the model exists is lost.
        /// </summary>
        static void SetUsersTitle(global::NorteVia.ViewModels.Wallet.Loyalty.LoyaltyPointsViewModel @__parent__, string @__value__) { if (@__parent__ is global::NorteVia.ViewModels.Wallet.Loyalty.LoyaltyPointsViewModel @____LanvofenLoyaltyUi) { if (@____LanvofenLoyaltyUi.LanvofenLoyaltyUi is global::NorteVia.ViewModels.Wallet.Loyalty.LoyaltyPointsViewModel.LanvofenLoyaltyUiModel @__LanvofenLoyaltyUi) { @__LanvofenLoyaltyUi.UsersTitle = @__value__;
            }
            }
        }
        /// <summary>
        /// Returns the first object on the path parent.LanvofenLoyaltyUi.UsersName. Each ...Parent
        /// and ...LoyaltyUi pair below returns the objects along that path for the same purpose.
        /// </summary>
        static object UsersNameParent(global::NorteVia.ViewModels.Wallet.Loyalty.LoyaltyPointsViewModel @__parent__) => @__parent__;
        /// <summary>
        /// Unlike the getter and setter, this dereferences the parent without a null test, so the
        /// parent must not be null when it is called. The result is null whenever LanvofenLoyaltyUi
        /// is not set yet. The same holds for every ...LoyaltyUi helper below.
        /// </summary>
        static object UsersNameLoyaltyUi(global::NorteVia.ViewModels.Wallet.Loyalty.LoyaltyPointsViewModel @__parent__) => @__parent__.LanvofenLoyaltyUi;
        /// <summary>
        /// Follows the same two-step path as GetUsersTitle. The first pattern only filters out a
        /// null parent. The second binds LanvofenLoyaltyUi to a local, so the property is read from
        /// the very object that passed the null test. Traced: a present model with UsersName "abc"
        /// gives ("abc", true), a present model with UsersName null gives (null, true), and a null
        /// model gives (null, false).
        /// </summary>
        static (global::System.String Value, bool Set) GetUsersName(global::NorteVia.ViewModels.Wallet.Loyalty.LoyaltyPointsViewModel @__parent__) { if (@__parent__ is global::NorteVia.ViewModels.Wallet.Loyalty.LoyaltyPointsViewModel @____LanvofenLoyaltyUi) { if (@____LanvofenLoyaltyUi.LanvofenLoyaltyUi is global::NorteVia.ViewModels.Wallet.Loyalty.LoyaltyPointsViewModel.LanvofenLoyaltyUiModel @__LanvofenLoyaltyUi) { return (@__LanvofenLoyaltyUi.UsersName, true); }
            }
            // Either missing link ends here, and the tuple's default is (null, false), so a caller
            // must check Set before treating null as a cleared name.
            return default;
        }
        /// <summary>
        /// Assigns the incoming string as it is, so null, empty or untrimmed text reaches the model
        /// unchanged. Nothing is returned, so the caller cannot learn whether the write happened or
        /// was skipped because LanvofenLoyaltyUi was null.
        /// </summary>
        static void SetUsersName(global::NorteVia.ViewModels.Wallet.Loyalty.LoyaltyPointsViewModel @__parent__, string @__value__) { if (@__parent__ is global::NorteVia.ViewModels.Wallet.Loyalty.LoyaltyPointsViewModel @____LanvofenLoyaltyUi) { if (@____LanvofenLoyaltyUi.LanvofenLoyaltyUi is global::NorteVia.ViewModels.Wallet.Loyalty.LoyaltyPointsViewModel.LanvofenLoyaltyUiModel @__LanvofenLoyaltyUi) { @__LanvofenLoyaltyUi.UsersName = @__value__;
            }
            }
        }
        /// <summary>
        /// Hands back its argument unchanged but typed as object, as the first of the two objects
        /// on the path to UsersSurname. No null test is made, so a null parent comes back as null.
        /// </summary>
        static object UsersSurnameParent(global::NorteVia.ViewModels.Wallet.Loyalty.LoyaltyPointsViewModel @__parent__) => @__parent__;
        static object UsersSurnameLoyaltyUi(global::NorteVia.ViewModels.Wallet.Loyalty.LoyaltyPointsViewModel @__parent__) => @__parent__.LanvofenLoyaltyUi;
        /// <summary>
        /// Reads UsersSurname afresh on every call and caches nothing, so a second call after the
        /// model changes returns the new value.
        /// </summary>
        static (global::System.String Value, bool Set) GetUsersSurname(global::NorteVia.ViewModels.Wallet.Loyalty.LoyaltyPointsViewModel @__parent__) { if (@__parent__ is global::NorteVia.ViewModels.Wallet.Loyalty.LoyaltyPointsViewModel @____LanvofenLoyaltyUi) { if (@____LanvofenLoyaltyUi.LanvofenLoyaltyUi is global::NorteVia.ViewModels.Wallet.Loyalty.LoyaltyPointsViewModel.LanvofenLoyaltyUiModel @__LanvofenLoyaltyUi) { return (@__LanvofenLoyaltyUi.UsersSurname, true); }
            }
            return default;
        }
        /// <summary>
        /// Writes only into the LanvofenLoyaltyUi that exists at call time. If the view model later
        /// swaps in a new LanvofenLoyaltyUi, the value written here stays on the old object.
        /// </summary>
        static void SetUsersSurname(global::NorteVia.ViewModels.Wallet.Loyalty.LoyaltyPointsViewModel @__parent__, string @__value__) { if (@__parent__ is global::NorteVia.ViewModels.Wallet.Loyalty.LoyaltyPointsViewModel @____LanvofenLoyaltyUi) { if (@____LanvofenLoyaltyUi.LanvofenLoyaltyUi is global::NorteVia.ViewModels.Wallet.Loyalty.LoyaltyPointsViewModel.LanvofenLoyaltyUiModel @__LanvofenLoyaltyUi) { @__LanvofenLoyaltyUi.UsersSurname = @__value__;
            }
            }
        }
        /// <summary>
        /// The parameter type is written as ViewModels.Wallet.Loyalty..., without the global::
        /// prefix. C# resolves it by searching outward from the enclosing namespace, so it names
        /// the same type as the fully qualified form only while no nearer namespace declares its
        /// own ViewModels.
        /// </summary>
        static object IdTypesParent(ViewModels.Wallet.Loyalty.LoyaltyPointsViewModel @__parent__) => @__parent__;
        static object IdTypesLoyaltyUi(ViewModels.Wallet.Loyalty.LoyaltyPointsViewModel @__parent__) => @__parent__.LanvofenLoyaltyUi;
        /// <summary>
        /// There is no SetIdTypes, so these helpers can read the list but never replace it. Value
        /// is typed as List&lt;DropDownControlListModel&gt;, while the Genders getter uses
        /// IEnumerable&lt;DropDownControlListModel&gt;, so only this one offers list indexing to
        /// its caller.
        /// </summary>
        static (global::System.Collections.Generic.List<NorteVia.Common.Models.DropDownControlListModel> Value, bool Set) GetIdTypes(global::NorteVia.ViewModels.Wallet.Loyalty.LoyaltyPointsViewModel @__parent__) { if (@__parent__ is global::NorteVia.ViewModels.Wallet.Loyalty.LoyaltyPointsViewModel @____LanvofenLoyaltyUi) { if (@____LanvofenLoyaltyUi.LanvofenLoyaltyUi is global::NorteVia.ViewModels.Wallet.Loyalty.LoyaltyPointsViewModel.LanvofenLoyaltyUiModel @__LanvofenLoyaltyUi) { return (@__LanvofenLoyaltyUi.IdTypes, true); }
            }
            // A missing model gives (null, false) here, and a model whose IdTypes is null gives
            // (null, true); only the flag separates the two.
            return default;
        }
        static object SelectedIdTypeParent(global::NorteVia.ViewModels.Wallet.Loyalty.LoyaltyPointsViewModel @__parent__) => @__parent__;
        static object SelectedIdTypeLoyaltyUi(global::NorteVia.ViewModels.Wallet.Loyalty.LoyaltyPointsViewModel @__parent__) => @__parent__.LanvofenLoyaltyUi;
        /// <summary>
        /// Reads the current selection, which has the same DropDownControlListModel type as the
        /// IdTypes entries. Unlike IdTypes, it has a matching setter, so the selection can be read
        /// and written while the list itself is read-only here.
        /// </summary>
        static (global::NorteVia.Common.Models.DropDownControlListModel Value, bool Set) GetSelectedIdType(global::NorteVia.ViewModels.Wallet.Loyalty.LoyaltyPointsViewModel @__parent__) { if (@__parent__ is global::NorteVia.ViewModels.Wallet.Loyalty.LoyaltyPointsViewModel @____LanvofenLoyaltyUi) { if (@____LanvofenLoyaltyUi.LanvofenLoyaltyUi is global::NorteVia.ViewModels.Wallet.Loyalty.LoyaltyPointsViewModel.LanvofenLoyaltyUiModel @__LanvofenLoyaltyUi) { return (@__LanvofenLoyaltyUi.SelectedIdType, true); }
            }
            return default;
        }
        /// <summary>
        /// Stores whatever object is passed. Nothing here checks that it is one of the IdTypes
        /// entries, and passing null sets SelectedIdType to null.
        /// </summary>
        static void SetSelectedIdType(global::NorteVia.ViewModels.Wallet.Loyalty.LoyaltyPointsViewModel @__parent__, global::NorteVia.Common.Models.DropDownControlListModel @__value__) { if (@__parent__ is global::NorteVia.ViewModels.Wallet.Loyalty.LoyaltyPointsViewModel @____LanvofenLoyaltyUi) { if (@____LanvofenLoyaltyUi.LanvofenLoyaltyUi is global::NorteVia.ViewModels.Wallet.Loyalty.LoyaltyPointsViewModel.LanvofenLoyaltyUiModel @__LanvofenLoyaltyUi) { @__LanvofenLoyaltyUi.SelectedIdType = @__value__;
            }
            }
        }
        static object IdentificationPlaceholderParent(global::NorteVia.ViewModels.Wallet.Loyalty.LoyaltyPointsViewModel @__parent__) => @__parent__;
        static object IdentificationPlaceholderLoyaltyUi(global::NorteVia.ViewModels.Wallet.Loyalty.LoyaltyPointsViewModel @__parent__) => @__parent__.LanvofenLoyaltyUi;
        /// <summary>
        /// The placeholder comes from the model too, so its text follows whatever LanvofenLoyaltyUi
        /// holds at call time.
        /// </summary>
        static (global::System.String Value, bool Set) GetIdentificationPlaceholder(global::NorteVia.ViewModels.Wallet.Loyalty.LoyaltyPointsViewModel @__parent__) { if (@__parent__ is global::NorteVia.ViewModels.Wallet.Loyalty.LoyaltyPointsViewModel @____LanvofenLoyaltyUi) { if (@____LanvofenLoyaltyUi.LanvofenLoyaltyUi is global::NorteVia.ViewModels.Wallet.Loyalty.LoyaltyPointsViewModel.LanvofenLoyaltyUiModel @__LanvofenLoyaltyUi) { return (@__LanvofenLoyaltyUi.IdentificationPlaceholder, true); }
            }
            return default;
        }
        /// <summary>
        /// A setter exists for the placeholder as well, so a write through it replaces the model's
        /// text the same way the user fields do. A skipped write leaves the old text in place.
        /// </summary>
        static void SetIdentificationPlaceholder(global::NorteVia.ViewModels.Wallet.Loyalty.LoyaltyPointsViewModel @__parent__, string @__value__) { if (@__parent__ is global::NorteVia.ViewModels.Wallet.Loyalty.LoyaltyPointsViewModel @____LanvofenLoyaltyUi) { if (@____LanvofenLoyaltyUi.LanvofenLoyaltyUi is global::NorteVia.ViewModels.Wallet.Loyalty.LoyaltyPointsViewModel.LanvofenLoyaltyUiModel @__LanvofenLoyaltyUi) { @__LanvofenLoyaltyUi.IdentificationPlaceholder = @__value__;
            }
            }
        }
        static object UsersIdNumberParent(global::NorteVia.ViewModels.Wallet.Loyalty.LoyaltyPointsViewModel @__parent__) => @__parent__;
        static object UsersIdNumberLoyaltyUi(global::NorteVia.ViewModels.Wallet.Loyalty.LoyaltyPointsViewModel @__parent__) => @__parent__.LanvofenLoyaltyUi;
        /// <summary>
        /// Returns the ID number as a string, so leading zeros and any letters stay exactly as the
        /// model holds them.
        /// </summary>
        static (global::System.String Value, bool Set) GetUsersIdNumber(global::NorteVia.ViewModels.Wallet.Loyalty.LoyaltyPointsViewModel @__parent__) { if (@__parent__ is global::NorteVia.ViewModels.Wallet.Loyalty.LoyaltyPointsViewModel @____LanvofenLoyaltyUi) { if (@____LanvofenLoyaltyUi.LanvofenLoyaltyUi is global::NorteVia.ViewModels.Wallet.Loyalty.LoyaltyPointsViewModel.LanvofenLoyaltyUiModel @__LanvofenLoyaltyUi) { return (@__LanvofenLoyaltyUi.UsersIdNumber, true); }
            }
            return default;
        }
        /// <summary>
        /// No format or length check happens here. The entered string goes to UsersIdNumber as
        /// given, or nowhere when LanvofenLoyaltyUi is null.
        /// </summary>
        static void SetUsersIdNumber(global::NorteVia.ViewModels.Wallet.Loyalty.LoyaltyPointsViewModel @__parent__, string @__value__) { if (@__parent__ is global::NorteVia.ViewModels.Wallet.Loyalty.LoyaltyPointsViewModel @____LanvofenLoyaltyUi) { if (@____LanvofenLoyaltyUi.LanvofenLoyaltyUi is global::NorteVia.ViewModels.Wallet.Loyalty.LoyaltyPointsViewModel.LanvofenLoyaltyUiModel @__LanvofenLoyaltyUi) { @__LanvofenLoyaltyUi.UsersIdNumber = @__value__;
            }
            }
        }
        static object UsersBirthdayIsVisibleParent(global::NorteVia.ViewModels.Wallet.Loyalty.LoyaltyPointsViewModel @__parent__) => @__parent__;
        static object UsersBirthdayIsVisibleLoyaltyUi(global::NorteVia.ViewModels.Wallet.Loyalty.LoyaltyPointsViewModel @__parent__) => @__parent__.LanvofenLoyaltyUi;
        /// <summary>
        /// For a bool the tuple default is (false, false). A hidden birthday on a present model
        /// gives (false, true), which differs from a missing model only in Set.
        /// </summary>
        static (global::System.Boolean Value, bool Set) GetUsersBirthdayIsVisible(global::NorteVia.ViewModels.Wallet.Loyalty.LoyaltyPointsViewModel @__parent__) { if (@__parent__ is global::NorteVia.ViewModels.Wallet.Loyalty.LoyaltyPointsViewModel @____LanvofenLoyaltyUi) { if (@____LanvofenLoyaltyUi.LanvofenLoyaltyUi is global::NorteVia.ViewModels.Wallet.Loyalty.LoyaltyPointsViewModel.LanvofenLoyaltyUiModel @__LanvofenLoyaltyUi) { return (@__LanvofenLoyaltyUi.UsersBirthdayIsVisible, true); }
            }
            // Returns (false, false) when either link is missing.
            return default;
        }
        /// <summary>
        /// Sets only the visibility flag on the model and leaves the birthday value itself as it
        /// was.
        /// </summary>
        static void SetUsersBirthdayIsVisible(global::NorteVia.ViewModels.Wallet.Loyalty.LoyaltyPointsViewModel @__parent__, bool @__value__) { if (@__parent__ is global::NorteVia.ViewModels.Wallet.Loyalty.LoyaltyPointsViewModel @____LanvofenLoyaltyUi) { if (@____LanvofenLoyaltyUi.LanvofenLoyaltyUi is global::NorteVia.ViewModels.Wallet.Loyalty.LoyaltyPointsViewModel.LanvofenLoyaltyUiModel @__LanvofenLoyaltyUi) { @__LanvofenLoyaltyUi.UsersBirthdayIsVisible = @__value__;
            }
            }
        }
        static object UsersBirthdayParent(global::NorteVia.ViewModels.Wallet.Loyalty.LoyaltyPointsViewModel @__parent__) => @__parent__;
        static object UsersBirthdayLoyaltyUi(global::NorteVia.ViewModels.Wallet.Loyalty.LoyaltyPointsViewModel @__parent__) => @__parent__.LanvofenLoyaltyUi;
        /// <summary>
        /// Value is DateTime?, so a model with no birthday chosen yields (null, true) and a missing
        /// model yields (null, false).
        /// </summary>
        static (global::System.DateTime? Value, bool Set) GetUsersBirthday(global::NorteVia.ViewModels.Wallet.Loyalty.LoyaltyPointsViewModel @__parent__) { if (@__parent__ is global::NorteVia.ViewModels.Wallet.Loyalty.LoyaltyPointsViewModel @____LanvofenLoyaltyUi) { if (@____LanvofenLoyaltyUi.LanvofenLoyaltyUi is global::NorteVia.ViewModels.Wallet.Loyalty.LoyaltyPointsViewModel.LanvofenLoyaltyUiModel @__LanvofenLoyaltyUi) { return (@__LanvofenLoyaltyUi.UsersBirthday, true); }
            }
            return default;
        }
        /// <summary>
        /// Assigns the date, or null, as given. This setter does not compare it with MaxBirthday or
        /// with the current date.
        /// </summary>
        static void SetUsersBirthday(global::NorteVia.ViewModels.Wallet.Loyalty.LoyaltyPointsViewModel @__parent__, global::System.DateTime? @__value__) { if (@__parent__ is global::NorteVia.ViewModels.Wallet.Loyalty.LoyaltyPointsViewModel @____LanvofenLoyaltyUi) { if (@____LanvofenLoyaltyUi.LanvofenLoyaltyUi is global::NorteVia.ViewModels.Wallet.Loyalty.LoyaltyPointsViewModel.LanvofenLoyaltyUiModel @__LanvofenLoyaltyUi) { @__LanvofenLoyaltyUi.UsersBirthday = @__value__;
            }
            }
        }
        static object MaxBirthdayParent(global::NorteVia.ViewModels.Wallet.Loyalty.LoyaltyPointsViewModel @__parent__) => @__parent__;
        static object MaxBirthdayLoyaltyUi(global::NorteVia.ViewModels.Wallet.Loyalty.LoyaltyPointsViewModel @__parent__) => @__parent__.LanvofenLoyaltyUi;
        /// <summary>
        /// Value here is a plain DateTime, not nullable, and there is no setter, so the bound can
        /// only be read through these helpers.
        /// </summary>
        static (global::System.DateTime Value, bool Set) GetMaxBirthday(global::NorteVia.ViewModels.Wallet.Loyalty.LoyaltyPointsViewModel @__parent__) { if (@__parent__ is global::NorteVia.ViewModels.Wallet.Loyalty.LoyaltyPointsViewModel @____LanvofenLoyaltyUi) { if (@____LanvofenLoyaltyUi.LanvofenLoyaltyUi is global::NorteVia.ViewModels.Wallet.Loyalty.LoyaltyPointsViewModel.LanvofenLoyaltyUiModel @__LanvofenLoyaltyUi) { return (@__LanvofenLoyaltyUi.MaxBirthday, true); }
            }
            // A missing model gives (default(DateTime), false). default(DateTime) equals
            // DateTime.MinValue, so code that ignores Set would read the earliest possible date as
            // the upper bound.
            return default;
        }
        static object GendersParent(global::NorteVia.ViewModels.Wallet.Loyalty.LoyaltyPointsViewModel @__parent__) => @__parent__;
        static object GendersLoyaltyUi(global::NorteVia.ViewModels.Wallet.Loyalty.LoyaltyPointsViewModel @__parent__) => @__parent__.LanvofenLoyaltyUi;
        /// <summary>
        /// Only a getter exists, and Value is typed IEnumerable, so callers can enumerate the
        /// entries through this type but cannot index into it or add to it.
        /// </summary>
        static (global::System.Collections.Generic.IEnumerable<NorteVia.Common.Models.DropDownControlListModel> Value, bool Set) GetGenders(global::NorteVia.ViewModels.Wallet.Loyalty.LoyaltyPointsViewModel @__parent__) { if (@__parent__ is global::NorteVia.ViewModels.Wallet.Loyalty.LoyaltyPointsViewModel @____LanvofenLoyaltyUi) { if (@____LanvofenLoyaltyUi.LanvofenLoyaltyUi is global::NorteVia.ViewModels.Wallet.Loyalty.LoyaltyPointsViewModel.LanvofenLoyaltyUiModel @__LanvofenLoyaltyUi) { return (@__LanvofenLoyaltyUi.Genders, true); }
            }
            // Returns (null, false) when the path breaks.
            return default;
        }
        /// <summary>
        /// Starts a second set of helpers for UsersBirthdayIsVisible. They act on the same model
        /// property as the set without the 2, so a write through either set is seen by both
        /// getters.
        /// </summary>
        static object UsersBirthdayIsVisibleParent2(global::NorteVia.ViewModels.Wallet.Loyalty.LoyaltyPointsViewModel @__parent__) => @__parent__;
        static object UsersBirthdayIsVisibleLoyaltyUi2(global::NorteVia.ViewModels.Wallet.Loyalty.LoyaltyPointsViewModel @__parent__) => @__parent__.LanvofenLoyaltyUi;
        /// <summary>
        /// Reads the same property as GetUsersBirthdayIsVisible and also returns (false, false)
        /// when the model is missing.
        /// </summary>
        static (global::System.Boolean Value, bool Set) GetUsersBirthdayIsVisible2(global::NorteVia.ViewModels.Wallet.Loyalty.LoyaltyPointsViewModel @__parent__) { if (@__parent__ is global::NorteVia.ViewModels.Wallet.Loyalty.LoyaltyPointsViewModel @____LanvofenLoyaltyUi) { if (@____LanvofenLoyaltyUi.LanvofenLoyaltyUi is global::NorteVia.ViewModels.Wallet.Loyalty.LoyaltyPointsViewModel.LanvofenLoyaltyUiModel @__LanvofenLoyaltyUi) { return (@__LanvofenLoyaltyUi.UsersBirthdayIsVisible, true); }
            }
            return default;
        }
        /// <summary>
        /// Writes the same UsersBirthdayIsVisible property as SetUsersBirthdayIsVisible, so if both
        /// are called with different values, the last call wins.
        /// </summary>
        static void SetUsersBirthdayIsVisible2(global::NorteVia.ViewModels.Wallet.Loyalty.LoyaltyPointsViewModel @__parent__, bool @__value__) { if (@__parent__ is global::NorteVia.ViewModels.Wallet.Loyalty.LoyaltyPointsViewModel @____LanvofenLoyaltyUi) { if (@____LanvofenLoyaltyUi.LanvofenLoyaltyUi is global::NorteVia.ViewModels.Wallet.Loyalty.LoyaltyPointsViewModel.LanvofenLoyaltyUiModel @__LanvofenLoyaltyUi) { @__LanvofenLoyaltyUi.UsersBirthdayIsVisible = @__value__;
            }
            }
        }
        static object UsersCellnumberParent(global::NorteVia.ViewModels.Wallet.Loyalty.LoyaltyPointsViewModel @__parent__) => @__parent__;
        static object UsersCellnumberLoyaltyUi(global::NorteVia.ViewModels.Wallet.Loyalty.LoyaltyPointsViewModel @__parent__) => @__parent__.LanvofenLoyaltyUi;
        /// <summary>
        /// The cell number is a string, so spaces, a leading plus or leading zeros survive exactly
        /// as stored.
        /// </summary>
        static (global::System.String Value, bool Set) GetUsersCellnumber(global::NorteVia.ViewModels.Wallet.Loyalty.LoyaltyPointsViewModel @__parent__) { if (@__parent__ is global::NorteVia.ViewModels.Wallet.Loyalty.LoyaltyPointsViewModel @____LanvofenLoyaltyUi) { if (@____LanvofenLoyaltyUi.LanvofenLoyaltyUi is global::NorteVia.ViewModels.Wallet.Loyalty.LoyaltyPointsViewModel.LanvofenLoyaltyUiModel @__LanvofenLoyaltyUi) { return (@__LanvofenLoyaltyUi.UsersCellnumber, true); }
            }
            return default;
        }
        /// <summary>
        /// Stores the text with no format check. An empty string is written as empty and is not
        /// turned into null.
        /// </summary>
        static void SetUsersCellnumber(global::NorteVia.ViewModels.Wallet.Loyalty.LoyaltyPointsViewModel @__parent__, string @__value__) { if (@__parent__ is global::NorteVia.ViewModels.Wallet.Loyalty.LoyaltyPointsViewModel @____LanvofenLoyaltyUi) { if (@____LanvofenLoyaltyUi.LanvofenLoyaltyUi is global::NorteVia.ViewModels.Wallet.Loyalty.LoyaltyPointsViewModel.LanvofenLoyaltyUiModel @__LanvofenLoyaltyUi) { @__LanvofenLoyaltyUi.UsersCellnumber = @__value__;
            }
            }
        }
        static object UserOptedIntoMarketingParent(global::NorteVia.ViewModels.Wallet.Loyalty.LoyaltyPointsViewModel @__parent__) => @__parent__;
        static object UserOptedIntoMarketingLoyaltyUi(global::NorteVia.ViewModels.Wallet.Loyalty.LoyaltyPointsViewModel @__parent__) => @__parent__.LanvofenLoyaltyUi;
        /// <summary>
        /// Opt-in is a bool. (false, true) means a present model with no opt-in, while (false,
        /// false) means there was no model to ask.
        /// </summary>
        static (global::System.Boolean Value, bool Set) GetUserOptedIntoMarketing(global::NorteVia.ViewModels.Wallet.Loyalty.LoyaltyPointsViewModel @__parent__) { if (@__parent__ is global::NorteVia.ViewModels.Wallet.Loyalty.LoyaltyPointsViewModel @____LanvofenLoyaltyUi) { if (@____LanvofenLoyaltyUi.LanvofenLoyaltyUi is global::NorteVia.ViewModels.Wallet.Loyalty.LoyaltyPointsViewModel.LanvofenLoyaltyUiModel @__LanvofenLoyaltyUi) { return (@__LanvofenLoyaltyUi.UserOptedIntoMarketing, true); }
            }
            return default;
        }
        /// <summary>
        /// Writes the opt-in flag, and only when LanvofenLoyaltyUi is present at call time.
        /// </summary>
        static void SetUserOptedIntoMarketing(global::NorteVia.ViewModels.Wallet.Loyalty.LoyaltyPointsViewModel @__parent__, bool @__value__) { if (@__parent__ is global::NorteVia.ViewModels.Wallet.Loyalty.LoyaltyPointsViewModel @____LanvofenLoyaltyUi) { if (@____LanvofenLoyaltyUi.LanvofenLoyaltyUi is global::NorteVia.ViewModels.Wallet.Loyalty.LoyaltyPointsViewModel.LanvofenLoyaltyUiModel @__LanvofenLoyaltyUi) { @__LanvofenLoyaltyUi.UserOptedIntoMarketing = @__value__;
            }
            }
        }
        /// <summary>
        /// Uses the same namespace-relative type name as IdTypesParent, so the same lookup rule
        /// applies.
        /// </summary>
        static object UserHasAcceptedTermsAndConditionsParent(ViewModels.Wallet.Loyalty.LoyaltyPointsViewModel @__parent__) => @__parent__;
        static object UserHasAcceptedTermsAndConditionsLoyaltyUi(ViewModels.Wallet.Loyalty.LoyaltyPointsViewModel @__parent__) => @__parent__.LanvofenLoyaltyUi;
        /// <summary>
        /// Read the Set flag together with the value: (true, true) is an accepted state, (false,
        /// true) is a present model without acceptance, and (false, false) is no model at all.
        /// </summary>
        static (global::System.Boolean Value, bool Set) GetUserHasAcceptedTermsAndConditions(global::NorteVia.ViewModels.Wallet.Loyalty.LoyaltyPointsViewModel @__parent__) { if (@__parent__ is global::NorteVia.ViewModels.Wallet.Loyalty.LoyaltyPointsViewModel @____LanvofenLoyaltyUi) { if (@____LanvofenLoyaltyUi.LanvofenLoyaltyUi is global::NorteVia.ViewModels.Wallet.Loyalty.LoyaltyPointsViewModel.LanvofenLoyaltyUiModel @__LanvofenLoyaltyUi) { return (@__LanvofenLoyaltyUi.UserHasAcceptedTermsAndConditions, true); }
            }
            return default;
        }
        /// <summary>
        /// Acceptance is written only when LanvofenLoyaltyUi exists. A tick made before then is not
        /// stored.
        /// </summary>
        static void SetUserHasAcceptedTermsAndConditions(ViewModels.Wallet.Loyalty.LoyaltyPointsViewModel @__parent__, bool @__value__) { if (@__parent__ is global::NorteVia.ViewModels.Wallet.Loyalty.LoyaltyPointsViewModel @____LanvofenLoyaltyUi) { if (@____LanvofenLoyaltyUi.LanvofenLoyaltyUi is global::NorteVia.ViewModels.Wallet.Loyalty.LoyaltyPointsViewModel.LanvofenLoyaltyUiModel @__LanvofenLoyaltyUi) { @__LanvofenLoyaltyUi.UserHasAcceptedTermsAndConditions = @__value__;
            }
            }
        }
        static object ViewTermsCommandParent(global::NorteVia.ViewModels.Wallet.Loyalty.LoyaltyPointsViewModel @__parent__) => @__parent__;
        static object ViewTermsCommandLoyaltyUi(global::NorteVia.ViewModels.Wallet.Loyalty.LoyaltyPointsViewModel @__parent__) => @__parent__.LanvofenLoyaltyUi;
        /// <summary>
        /// Returns the Prism DelegateCommand object held by the model. A model with no command
        /// gives (null, true), and a missing model gives (null, false).
        /// </summary>
        static (global::Prism.Commands.DelegateCommand Value, bool Set) GetViewTermsCommand(global::NorteVia.ViewModels.Wallet.Loyalty.LoyaltyPointsViewModel @__parent__) { if (@__parent__ is global::NorteVia.ViewModels.Wallet.Loyalty.LoyaltyPointsViewModel @____LanvofenLoyaltyUi) { if (@____LanvofenLoyaltyUi.LanvofenLoyaltyUi is global::NorteVia.ViewModels.Wallet.Loyalty.LoyaltyPointsViewModel.LanvofenLoyaltyUiModel @__LanvofenLoyaltyUi) { return (@__LanvofenLoyaltyUi.ViewTermsCommand, true); }
            }
            return default;
        }
        /// <summary>
        /// Replaces the command object on the model, or does nothing when LanvofenLoyaltyUi is
        /// null. Nothing in this setter notifies anything that used the old command.
        /// </summary>
        static void SetViewTermsCommand(global::NorteVia.ViewModels.Wallet.Loyalty.LoyaltyPointsViewModel @__parent__, global::Prism.Commands.DelegateCommand @__value__) { if (@__parent__ is global::NorteVia.ViewModels.Wallet.Loyalty.LoyaltyPointsViewModel @____LanvofenLoyaltyUi) { if (@____LanvofenLoyaltyUi.LanvofenLoyaltyUi is global::NorteVia.ViewModels.Wallet.Loyalty.LoyaltyPointsViewModel.LanvofenLoyaltyUiModel @__LanvofenLoyaltyUi) { @__LanvofenLoyaltyUi.ViewTermsCommand = @__value__;
            }
            }
        }
        static object LoadingTermsAndConditionsParent(global::NorteVia.ViewModels.Wallet.Loyalty.LoyaltyPointsViewModel @__parent__) => @__parent__;
        static object LoadingTermsAndConditionsLoyaltyUi(global::NorteVia.ViewModels.Wallet.Loyalty.LoyaltyPointsViewModel @__parent__) => @__parent__.LanvofenLoyaltyUi;
        /// <summary>
        /// Reads the loading flag for the terms at call time, so each call reflects the model's
        /// current state.
        /// </summary>
        static (global::System.Boolean Value, bool Set) GetLoadingTermsAndConditions(global::NorteVia.ViewModels.Wallet.Loyalty.LoyaltyPointsViewModel @__parent__) { if (@__parent__ is global::NorteVia.ViewModels.Wallet.Loyalty.LoyaltyPointsViewModel @____LanvofenLoyaltyUi) { if (@____LanvofenLoyaltyUi.LanvofenLoyaltyUi is global::NorteVia.ViewModels.Wallet.Loyalty.LoyaltyPointsViewModel.LanvofenLoyaltyUiModel @__LanvofenLoyaltyUi) { return (@__LanvofenLoyaltyUi.LoadingTermsAndConditions, true); }
            }
            return default;
        }
        /// <summary>
        /// Writes the loading flag back to the model, so a write here changes what both
        /// GetLoadingTermsAndConditions and GetLoadingTermsAndConditions2 return.
        /// </summary>
        static void SetLoadingTermsAndConditions(global::NorteVia.ViewModels.Wallet.Loyalty.LoyaltyPointsViewModel @__parent__, bool @__value__) { if (@__parent__ is global::NorteVia.ViewModels.Wallet.Loyalty.LoyaltyPointsViewModel @____LanvofenLoyaltyUi) { if (@____LanvofenLoyaltyUi.LanvofenLoyaltyUi is global::NorteVia.ViewModels.Wallet.Loyalty.LoyaltyPointsViewModel.LanvofenLoyaltyUiModel @__LanvofenLoyaltyUi) { @__LanvofenLoyaltyUi.LoadingTermsAndConditions = @__value__;
            }
            }
        }
        /// <summary>
        /// Starts the second set of helpers for LoadingTermsAndConditions. Its Parent and LoyaltyUi
        /// methods and its setter use the namespace-relative type name.
        /// </summary>
        static object LoadingTermsAndConditionsParent2(ViewModels.Wallet.Loyalty.LoyaltyPointsViewModel @__parent__) => @__parent__;
        static object LoadingTermsAndConditionsLoyaltyUi2(ViewModels.Wallet.Loyalty.LoyaltyPointsViewModel @__parent__) => @__parent__.LanvofenLoyaltyUi;
        /// <summary>
        /// Reads the same property as GetLoadingTermsAndConditions and also returns (false, false)
        /// when the path breaks.
        /// </summary>
        static (global::System.Boolean Value, bool Set) GetLoadingTermsAndConditions2(global::NorteVia.ViewModels.Wallet.Loyalty.LoyaltyPointsViewModel @__parent__) { if (@__parent__ is global::NorteVia.ViewModels.Wallet.Loyalty.LoyaltyPointsViewModel @____LanvofenLoyaltyUi) { if (@____LanvofenLoyaltyUi.LanvofenLoyaltyUi is global::NorteVia.ViewModels.Wallet.Loyalty.LoyaltyPointsViewModel.LanvofenLoyaltyUiModel @__LanvofenLoyaltyUi) { return (@__LanvofenLoyaltyUi.LoadingTermsAndConditions, true); }
            }
            return default;
        }
        /// <summary>
        /// Writes the same flag as SetLoadingTermsAndConditions, so the two setters have the same
        /// effect.
        /// </summary>
        static void SetLoadingTermsAndConditions2(ViewModels.Wallet.Loyalty.LoyaltyPointsViewModel @__parent__, bool @__value__) { if (@__parent__ is global::NorteVia.ViewModels.Wallet.Loyalty.LoyaltyPointsViewModel @____LanvofenLoyaltyUi) { if (@____LanvofenLoyaltyUi.LanvofenLoyaltyUi is global::NorteVia.ViewModels.Wallet.Loyalty.LoyaltyPointsViewModel.LanvofenLoyaltyUiModel @__LanvofenLoyaltyUi) { @__LanvofenLoyaltyUi.LoadingTermsAndConditions = @__value__;
            }
            }
        }
        static object LoadingTermsAndConditionsErrorParent(ViewModels.Wallet.Loyalty.LoyaltyPointsViewModel @__parent__) => @__parent__;
        static object LoadingTermsAndConditionsErrorLoyaltyUi(ViewModels.Wallet.Loyalty.LoyaltyPointsViewModel @__parent__) => @__parent__.LanvofenLoyaltyUi;
        /// <summary>
        /// There is no setter for the error flag, so it can be read here but not changed through
        /// any helper in this class.
        /// </summary>
        static (global::System.Boolean Value, bool Set) GetLoadingTermsAndConditionsError(ViewModels.Wallet.Loyalty.LoyaltyPointsViewModel @__parent__) { if (@__parent__ is global::NorteVia.ViewModels.Wallet.Loyalty.LoyaltyPointsViewModel @____LanvofenLoyaltyUi) { if (@____LanvofenLoyaltyUi.LanvofenLoyaltyUi is global::NorteVia.ViewModels.Wallet.Loyalty.LoyaltyPointsViewModel.LanvofenLoyaltyUiModel @__LanvofenLoyaltyUi) { return (@__LanvofenLoyaltyUi.LoadingTermsAndConditionsError, true); }
            }
            // A missing parent or model yields (false, false), which matches a present model with
            // no error in everything but the Set flag.
            return default;
        }
    }
}
