/*
 * Holds a latitude or longitude as a decimal and converts it between the GUI and the database. In
 * the GUI the user may type decimal degrees or space-separated degrees, minutes and seconds; the
 * database always gets six-decimal degrees. IsValidated checks input and warns the user, and
 * FromGui then stores the value through Parse, which falls back to 0 on bad input. GpsDms does the
 * DMS text conversions in both directions, and TryDmsParse can read back what ToDmsString writes.
 */
using System;

namespace HomePatrol_Sentinel {
    public class LocationItem : TextboxItem {
        private decimal value;
        bool bLatitude;

        /// <summary>
        /// Without the flag this item uses the latitude limits of ±90.
        /// </summary>
        public LocationItem(SntlDB_Node owner)
            : base(owner) {
            TitleName = "Location";
            bLatitude = true;
        }
        public LocationItem(SntlDB_Node owner, bool bLatitude)
            : base(owner) {
            this.bLatitude = bLatitude;
            if (bLatitude) {
                TitleName = "Latitude";
            } else {
                TitleName = "Longitude";
            }
        }
        /// <summary>
        /// The display follows the global Database.LocationFormat, while ToHpdbString always writes
        /// decimal degrees.
        /// </summary>
        public override string ToString() {
            string sz;

            if (Database.LocationFormat == LocationFormat.DMS) {
                sz = GpsDms.ToDmsString(this.value);
            } else {
                sz = this.value.ToString("F6");
            }
            return sz;
        }
        public override String ToHpdbString() {
            // convert DMS to Hpdb ( no conversion )
            return this.value.ToString("F6");
        }
        public override void FromHpdb(string sz) {
            // On unparseable text, TryParse sets the value to 0.
            Decimal.TryParse(sz, out this.value);
        }
        public decimal Value {
            get {
                return value;
            }
            set {
                this.value = value;
            }
        }
        /// <summary>
        /// Text containing a space is read as DMS, otherwise as a plain decimal. A failed parse or
        /// an out-of-range result returns 0 rather than an error, so callers rely on IsValidated
        /// running first.
        /// </summary>
        public decimal Parse(string a) {
            decimal ret;
            ret = 0;
            decimal t;
            t = 0;
            bool bRet = false;
            string sz = a.Trim();

            if (sz.IndexOf(' ') >= 0) {
                bRet = GpsDms.TryDmsParse(sz, out t, bLatitude);
            } else {
                bRet = decimal.TryParse(sz, out t);
            }
            if (bRet && CheckLimits(t)) {
                ret = t;
            }
            return ret;
        }
        public override Boolean FromGui(string a) {
            // convert DMS to decimal cords
            decimal loc = Parse(a);
            decimal diff = Math.Abs(this.value - loc);
            this.value = loc;
            // Changes of up to 0.000002 degrees do not mark the node modified; for example,
            // 40.1234567 re-entered as its shown 40.123457 differs by only 0.0000003.
            if (diff > 0.000002M) {
                owner.Modified = true;
            }
            return true;
        }
        public override int GetWidth() {
            return 13; // "N/S 180 59' 59.99" ";
        }
        public override bool IsValidated(string data) {
            bool bRet = false;
            // convert DMS to decimal cords

            decimal t;
            string sz = data.Trim();
            if (sz.IndexOf(' ') >= 0) {
                bRet = GpsDms.TryDmsParse(sz, out t, bLatitude);
            } else {
                bRet = decimal.TryParse(sz, out t);
            }

            if (bRet) {
                bRet = CheckLimits(t);
            }
            if (!bRet) {
                // Parse failures and range failures show the same over-limit message.
                SentinelMessage.Show(SntlMsgId.OverLimit);
            }
            return bRet;
        }
        bool CheckLimits(decimal loc) {
            bool bRet = false;
            if (bLatitude) {
                if (-90M <= loc && loc <= 90M) {
                    bRet = true;
                }
            } else {
                if (-180M <= loc && loc <= 180M) {
                    bRet = true;
                }
            }
            return bRet;
        }
        /// <summary>
        /// Inactive items sort before active ones and tie with each other, and a non-LocationItem
        /// argument always ranks this item higher.
        /// </summary>
        public override Int32 Compare(ItemClass item) {
            LocationItem _this = this;
            LocationItem _item = item as LocationItem;
            if (_item == null) {
                return 1;
            }
            bool _thisa;
            bool _itema;
            _thisa = _this.IsActive();
            _itema = _item.IsActive();

            if (!_thisa && !_itema) {
                return 0;
            } else if (!_thisa) {
                return -1;
            } else if (!_itema) {
                return 1;
            } else {
                return decimal.Compare(_this.Value, _item.Value);
            }
        }
    }
    public static class GpsDms {
        public static string ToDmsString(decimal degree) {
            double _degree = (double)degree;

            bool bNegative = _degree < 0;
            _degree = Math.Abs(_degree);
            // Capping at 360 keeps _degree*3600*1000, at most 1,296,000,000, inside Int32.
            if (_degree > 360.0) {
                _degree = 360.0;
            }

            // Adding 5 milliseconds rounds to hundredths when _minisec100 is later divided by 10.
            // For example, 40.5 gives 145800005, which becomes 40 degrees, 30 minutes and 0
            // seconds, shown as 40 30'00.00.
            int _minisec = (int)(_degree * 3600 * 1000) + 5;
            int _deg = (int)_degree;
            int _dmin = (_minisec - _deg * 3600 * 1000) / (60 * 1000);
            int _dsec = (_minisec - _deg * 3600 * 1000 - _dmin * 60 * 1000) / 1000;
            int _minisec100 = _minisec - _deg * 3600 * 1000 - _dmin * 60 * 1000 - _dsec * 1000;
            _minisec100 /= 10;

            string sResult;
            if (bNegative) {
                sResult = "-";
            } else {
                sResult = "";
            }
            sResult += _deg.ToString() + " "
                + _dmin.ToString("d2") + "'"
                + _dsec.ToString("d2") + "."
                + _minisec100.ToString("d2"); ;
            return sResult;
        }
        public static bool TryDmsParse(string sz, out decimal ret, bool bLatitude) {
            ret = 0;
            bool ok = false;
            int a = 0;
            int m = 0;
            decimal s = 0;
            // Splitting on both space and apostrophe lets output such as 40 30'00.00 parse back as
            // three words, and any missing minutes or seconds stay 0.
            string[] words = sz.Split(new char[] { ' ', '\'' });   // sz = 40 7 39.96573

            ok = 1 <= words.Length && words.Length <= 3;
            if (words.Length >= 1) {
                ok &= Int32.TryParse(words[0], out a);
            }
            if (words.Length >= 2) {
                ok &= Int32.TryParse(words[1], out m);
            }
            if (words.Length >= 3) {
                ok &= Decimal.TryParse(words[2], out s);
            }
            if (!ok) {
                return false;
            }
            if (bLatitude) {
                if (-90 > a || a > 90) {
                    return false;
                }
            } else {
                if (-180 > a || a > 180) {
                    return false;
                }
            }

            if (m >= 60
                || s >= 60
                ) {
                return false;
            }

            // The sign is taken from the text because -0 parses to 0, so -0 30 yields -0.5.
            bool neg = words[0].IndexOf("-") >= 0;
            if (neg) {
                a = Math.Abs(a);
            }
            // Seconds are truncated to whole milliseconds: 40 7 39.96573 gives 144459965, which
            // becomes 40.127768 after dividing by 3,600,000 and rounding.
            decimal d = a * 3600 * 1000 + m * 60 * 1000 + (int)(s * 1000);     // minisec
            ret = d;
            ret /= 3600 * 1000;
            ret = Math.Round(ret, 6);
            if (neg) {
                ret = 0 - ret;
            }
            ok = true;
            return ok;
        }
    }
} // namespace HomePatrol_Sentinel
