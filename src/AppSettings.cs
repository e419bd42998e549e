using System.Diagnostics;

namespace Obsalin;

public class AppSettings
{
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private string _phoneFormat;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private string _filterPhoneInitial;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private string _username;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private string _password;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private bool _isSaveOnlyHasPhone;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private int _intervalListMin;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private int _intervalListMax;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private int _intervalNextPageMin;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private int _intervalNextPageMax;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private int _intervalDetailMin;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private int _intervalDetailMax;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private string _filterUrls;

    public string PhoneFormat
    {
        [DebuggerNonUserCode]
        [DebuggerHidden]
        get
        {
            return this._phoneFormat;
        }
        [DebuggerNonUserCode]
        [DebuggerHidden]
        set
        {
            this._phoneFormat = value;
        }
    }

    public string FilterPhoneInitial
    {
        [DebuggerNonUserCode]
        [DebuggerHidden]
        get
        {
            return this._filterPhoneInitial;
        }
        [DebuggerNonUserCode]
        [DebuggerHidden]
        set
        {
            this._filterPhoneInitial = value;
        }
    }

    public string Username
    {
        [DebuggerNonUserCode]
        [DebuggerHidden]
        get
        {
            return this._username;
        }
        [DebuggerNonUserCode]
        [DebuggerHidden]
        set
        {
            this._username = value;
        }
    }

    public string Password
    {
        [DebuggerNonUserCode]
        [DebuggerHidden]
        get
        {
            return this._password;
        }
        [DebuggerNonUserCode]
        [DebuggerHidden]
        set
        {
            this._password = value;
        }
    }

    public bool IsSaveOnlyHasPhone
    {
        [DebuggerNonUserCode]
        [DebuggerHidden]
        get
        {
            return this._isSaveOnlyHasPhone;
        }
        [DebuggerNonUserCode]
        [DebuggerHidden]
        set
        {
            this._isSaveOnlyHasPhone = value;
        }
    }

    public int IntervalListMin
    {
        [DebuggerNonUserCode]
        [DebuggerHidden]
        get
        {
            return this._intervalListMin;
        }
        [DebuggerNonUserCode]
        [DebuggerHidden]
        set
        {
            this._intervalListMin = value;
        }
    }

    public int IntervalListMax
    {
        [DebuggerNonUserCode]
        [DebuggerHidden]
        get
        {
            return this._intervalListMax;
        }
        [DebuggerNonUserCode]
        [DebuggerHidden]
        set
        {
            this._intervalListMax = value;
        }
    }

    public int IntervalNextPageMin
    {
        [DebuggerNonUserCode]
        [DebuggerHidden]
        get
        {
            return this._intervalNextPageMin;
        }
        [DebuggerNonUserCode]
        [DebuggerHidden]
        set
        {
            this._intervalNextPageMin = value;
        }
    }

    public int IntervalNextPageMax
    {
        [DebuggerNonUserCode]
        [DebuggerHidden]
        get
        {
            return this._intervalNextPageMax;
        }
        [DebuggerNonUserCode]
        [DebuggerHidden]
        set
        {
            this._intervalNextPageMax = value;
        }
    }

    public int IntervalDetailMin
    {
        [DebuggerNonUserCode]
        [DebuggerHidden]
        get
        {
            return this._intervalDetailMin;
        }
        [DebuggerNonUserCode]
        [DebuggerHidden]
        set
        {
            this._intervalDetailMin = value;
        }
    }

    public int IntervalDetailMax
    {
        [DebuggerNonUserCode]
        [DebuggerHidden]
        get
        {
            return this._intervalDetailMax;
        }
        [DebuggerNonUserCode]
        [DebuggerHidden]
        set
        {
            this._intervalDetailMax = value;
        }
    }

    public string FilterUrls
    {
        [DebuggerNonUserCode]
        [DebuggerHidden]
        get
        {
            return this._filterUrls;
        }
        [DebuggerNonUserCode]
        [DebuggerHidden]
        set
        {
            this._filterUrls = value;
        }
    }

    public AppSettings()
    {
        this.Username = "";
        this.Password = "";
        this.PhoneFormat = Module1.SERT("ㄼㄑㄚㄘㄏㄔㄜㅝㅕㅖㅏㅌㅎㅔ", 1568485757);
        this.FilterPhoneInitial = Module1.SERT("\u07FC", 325060554);
        this.IsSaveOnlyHasPhone = false;
        this.IntervalListMin = 1;
        this.IntervalListMax = 5;
        this.IntervalNextPageMin = 1;
        this.IntervalNextPageMax = 5;
        this.IntervalDetailMin = 1;
        this.IntervalDetailMax = 5;
        this.FilterUrls = Module1.SERT("", 51787949);
    }
}
