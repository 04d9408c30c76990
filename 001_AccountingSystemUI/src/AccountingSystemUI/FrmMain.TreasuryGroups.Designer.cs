namespace AccountingSystemUI
{
  public partial class FrmMain : RALRIBEX.Windows.Forms.DefaultForm, Resource.IUnknowError
  {
    private void InitializeComponentPart3()
    {
      Janus.Windows.ExplorerBar.ExplorerBarGroup group6 = new Janus.Windows.ExplorerBar.ExplorerBarGroup();
      Janus.Windows.ExplorerBar.ExplorerBarItem explorerBarItem190 = new Janus.Windows.ExplorerBar.ExplorerBarItem();
      Janus.Windows.ExplorerBar.ExplorerBarGroup group7 = new Janus.Windows.ExplorerBar.ExplorerBarGroup();
      Janus.Windows.ExplorerBar.ExplorerBarItem explorerBarItem191 = new Janus.Windows.ExplorerBar.ExplorerBarItem();
      Janus.Windows.ExplorerBar.ExplorerBarItem explorerBarItem192 = new Janus.Windows.ExplorerBar.ExplorerBarItem();
      Janus.Windows.ExplorerBar.ExplorerBarItem explorerBarItem193 = new Janus.Windows.ExplorerBar.ExplorerBarItem();
      Janus.Windows.ExplorerBar.ExplorerBarGroup group8 = new Janus.Windows.ExplorerBar.ExplorerBarGroup();
      Janus.Windows.ExplorerBar.ExplorerBarItem explorerBarItem194 = new Janus.Windows.ExplorerBar.ExplorerBarItem();
      Janus.Windows.ExplorerBar.ExplorerBarItem explorerBarItem195 = new Janus.Windows.ExplorerBar.ExplorerBarItem();
      Janus.Windows.ExplorerBar.ExplorerBarItem explorerBarItem196 = new Janus.Windows.ExplorerBar.ExplorerBarItem();
      Janus.Windows.ExplorerBar.ExplorerBarItem explorerBarItem197 = new Janus.Windows.ExplorerBar.ExplorerBarItem();
      Janus.Windows.ExplorerBar.ExplorerBarItem explorerBarItem198 = new Janus.Windows.ExplorerBar.ExplorerBarItem();
      Janus.Windows.ExplorerBar.ExplorerBarItem explorerBarItem199 = new Janus.Windows.ExplorerBar.ExplorerBarItem();
      Janus.Windows.ExplorerBar.ExplorerBarItem explorerBarItem200 = new Janus.Windows.ExplorerBar.ExplorerBarItem();
      Janus.Windows.ExplorerBar.ExplorerBarItem explorerBarItem201 = new Janus.Windows.ExplorerBar.ExplorerBarItem();
      Janus.Windows.ExplorerBar.ExplorerBarItem explorerBarItem202 = new Janus.Windows.ExplorerBar.ExplorerBarItem();
      Janus.Windows.ExplorerBar.ExplorerBarItem explorerBarItem203 = new Janus.Windows.ExplorerBar.ExplorerBarItem();
      Janus.Windows.ExplorerBar.ExplorerBarItem explorerBarItem204 = new Janus.Windows.ExplorerBar.ExplorerBarItem();
      Janus.Windows.ExplorerBar.ExplorerBarItem explorerBarItem205 = new Janus.Windows.ExplorerBar.ExplorerBarItem();
      Janus.Windows.ExplorerBar.ExplorerBarItem explorerBarItem206 = new Janus.Windows.ExplorerBar.ExplorerBarItem();
      Janus.Windows.ExplorerBar.ExplorerBarItem explorerBarItem207 = new Janus.Windows.ExplorerBar.ExplorerBarItem();
      Janus.Windows.ExplorerBar.ExplorerBarGroup group9 = new Janus.Windows.ExplorerBar.ExplorerBarGroup();
      Janus.Windows.ExplorerBar.ExplorerBarItem explorerBarItem208 = new Janus.Windows.ExplorerBar.ExplorerBarItem();
      Janus.Windows.ExplorerBar.ExplorerBarItem explorerBarItem209 = new Janus.Windows.ExplorerBar.ExplorerBarItem();
      Janus.Windows.ExplorerBar.ExplorerBarItem explorerBarItem210 = new Janus.Windows.ExplorerBar.ExplorerBarItem();
      Janus.Windows.ExplorerBar.ExplorerBarItem explorerBarItem211 = new Janus.Windows.ExplorerBar.ExplorerBarItem();
      Janus.Windows.ExplorerBar.ExplorerBarItem explorerBarItem212 = new Janus.Windows.ExplorerBar.ExplorerBarItem();
      Janus.Windows.ExplorerBar.ExplorerBarItem explorerBarItem213 = new Janus.Windows.ExplorerBar.ExplorerBarItem();
      Janus.Windows.ExplorerBar.ExplorerBarItem explorerBarItem214 = new Janus.Windows.ExplorerBar.ExplorerBarItem();
      Janus.Windows.ExplorerBar.ExplorerBarItem explorerBarItem215 = new Janus.Windows.ExplorerBar.ExplorerBarItem();
      Janus.Windows.ExplorerBar.ExplorerBarItem explorerBarItem216 = new Janus.Windows.ExplorerBar.ExplorerBarItem();
      Janus.Windows.ExplorerBar.ExplorerBarGroup group10 = new Janus.Windows.ExplorerBar.ExplorerBarGroup();
      Janus.Windows.ExplorerBar.ExplorerBarItem explorerBarItem217 = new Janus.Windows.ExplorerBar.ExplorerBarItem();
      Janus.Windows.ExplorerBar.ExplorerBarItem explorerBarItem218 = new Janus.Windows.ExplorerBar.ExplorerBarItem();
      Janus.Windows.ExplorerBar.ExplorerBarItem explorerBarItem219 = new Janus.Windows.ExplorerBar.ExplorerBarItem();
      Janus.Windows.ExplorerBar.ExplorerBarItem explorerBarItem220 = new Janus.Windows.ExplorerBar.ExplorerBarItem();
      Janus.Windows.ExplorerBar.ExplorerBarItem explorerBarItem221 = new Janus.Windows.ExplorerBar.ExplorerBarItem();
      Janus.Windows.ExplorerBar.ExplorerBarItem explorerBarItem222 = new Janus.Windows.ExplorerBar.ExplorerBarItem();
      Janus.Windows.ExplorerBar.ExplorerBarItem explorerBarItem223 = new Janus.Windows.ExplorerBar.ExplorerBarItem();
      Janus.Windows.ExplorerBar.ExplorerBarItem explorerBarItem224 = new Janus.Windows.ExplorerBar.ExplorerBarItem();
      Janus.Windows.ExplorerBar.ExplorerBarItem explorerBarItem225 = new Janus.Windows.ExplorerBar.ExplorerBarItem();
      Janus.Windows.ExplorerBar.ExplorerBarItem explorerBarItem226 = new Janus.Windows.ExplorerBar.ExplorerBarItem();
      Janus.Windows.ExplorerBar.ExplorerBarItem explorerBarItem227 = new Janus.Windows.ExplorerBar.ExplorerBarItem();
      Janus.Windows.ExplorerBar.ExplorerBarItem explorerBarItem228 = new Janus.Windows.ExplorerBar.ExplorerBarItem();
      Janus.Windows.ExplorerBar.ExplorerBarItem explorerBarItem229 = new Janus.Windows.ExplorerBar.ExplorerBarItem();
      Janus.Windows.ExplorerBar.ExplorerBarItem explorerBarItem230 = new Janus.Windows.ExplorerBar.ExplorerBarItem();
      Janus.Windows.ExplorerBar.ExplorerBarItem explorerBarItem231 = new Janus.Windows.ExplorerBar.ExplorerBarItem();
      Janus.Windows.ExplorerBar.ExplorerBarItem explorerBarItem232 = new Janus.Windows.ExplorerBar.ExplorerBarItem();
      Janus.Windows.ExplorerBar.ExplorerBarItem explorerBarItem233 = new Janus.Windows.ExplorerBar.ExplorerBarItem();
      Janus.Windows.ExplorerBar.ExplorerBarItem explorerBarItem234 = new Janus.Windows.ExplorerBar.ExplorerBarItem();
      Janus.Windows.ExplorerBar.ExplorerBarItem explorerBarItem235 = new Janus.Windows.ExplorerBar.ExplorerBarItem();
      Janus.Windows.ExplorerBar.ExplorerBarItem explorerBarItem236 = new Janus.Windows.ExplorerBar.ExplorerBarItem();
      Janus.Windows.ExplorerBar.ExplorerBarItem explorerBarItem237 = new Janus.Windows.ExplorerBar.ExplorerBarItem();
      Janus.Windows.ExplorerBar.ExplorerBarItem explorerBarItem238 = new Janus.Windows.ExplorerBar.ExplorerBarItem();
      Janus.Windows.ExplorerBar.ExplorerBarItem explorerBarItem239 = new Janus.Windows.ExplorerBar.ExplorerBarItem();
      Janus.Windows.ExplorerBar.ExplorerBarItem explorerBarItem240 = new Janus.Windows.ExplorerBar.ExplorerBarItem();
      Janus.Windows.ExplorerBar.ExplorerBarGroup group11 = new Janus.Windows.ExplorerBar.ExplorerBarGroup();
      Janus.Windows.ExplorerBar.ExplorerBarItem explorerBarItem241 = new Janus.Windows.ExplorerBar.ExplorerBarItem();
      Janus.Windows.ExplorerBar.ExplorerBarItem explorerBarItem242 = new Janus.Windows.ExplorerBar.ExplorerBarItem();
      Janus.Windows.ExplorerBar.ExplorerBarItem explorerBarItem243 = new Janus.Windows.ExplorerBar.ExplorerBarItem();
      Janus.Windows.ExplorerBar.ExplorerBarItem explorerBarItem244 = new Janus.Windows.ExplorerBar.ExplorerBarItem();
      Janus.Windows.ExplorerBar.ExplorerBarItem explorerBarItem245 = new Janus.Windows.ExplorerBar.ExplorerBarItem();
      Janus.Windows.ExplorerBar.ExplorerBarItem explorerBarItem246 = new Janus.Windows.ExplorerBar.ExplorerBarItem();
      Janus.Windows.ExplorerBar.ExplorerBarItem explorerBarItem247 = new Janus.Windows.ExplorerBar.ExplorerBarItem();
      Janus.Windows.ExplorerBar.ExplorerBarItem explorerBarItem248 = new Janus.Windows.ExplorerBar.ExplorerBarItem();
      Janus.Windows.ExplorerBar.ExplorerBarItem explorerBarItem249 = new Janus.Windows.ExplorerBar.ExplorerBarItem();
      Janus.Windows.ExplorerBar.ExplorerBarItem explorerBarItem250 = new Janus.Windows.ExplorerBar.ExplorerBarItem();
      Janus.Windows.ExplorerBar.ExplorerBarItem explorerBarItem251 = new Janus.Windows.ExplorerBar.ExplorerBarItem();
      Janus.Windows.ExplorerBar.ExplorerBarItem explorerBarItem252 = new Janus.Windows.ExplorerBar.ExplorerBarItem();
      Janus.Windows.ExplorerBar.ExplorerBarItem explorerBarItem253 = new Janus.Windows.ExplorerBar.ExplorerBarItem();
      Janus.Windows.ExplorerBar.ExplorerBarItem explorerBarItem254 = new Janus.Windows.ExplorerBar.ExplorerBarItem();
      Janus.Windows.ExplorerBar.ExplorerBarItem explorerBarItem255 = new Janus.Windows.ExplorerBar.ExplorerBarItem();
      Janus.Windows.ExplorerBar.ExplorerBarItem explorerBarItem256 = new Janus.Windows.ExplorerBar.ExplorerBarItem();
      Janus.Windows.ExplorerBar.ExplorerBarItem explorerBarItem257 = new Janus.Windows.ExplorerBar.ExplorerBarItem();
      Janus.Windows.ExplorerBar.ExplorerBarItem explorerBarItem258 = new Janus.Windows.ExplorerBar.ExplorerBarItem();
      Janus.Windows.ExplorerBar.ExplorerBarItem explorerBarItem259 = new Janus.Windows.ExplorerBar.ExplorerBarItem();
      Janus.Windows.ExplorerBar.ExplorerBarItem explorerBarItem260 = new Janus.Windows.ExplorerBar.ExplorerBarItem();
      Janus.Windows.ExplorerBar.ExplorerBarItem explorerBarItem261 = new Janus.Windows.ExplorerBar.ExplorerBarItem();
      Janus.Windows.ExplorerBar.ExplorerBarItem explorerBarItem262 = new Janus.Windows.ExplorerBar.ExplorerBarItem();
      Janus.Windows.ExplorerBar.ExplorerBarItem explorerBarItem263 = new Janus.Windows.ExplorerBar.ExplorerBarItem();
      Janus.Windows.ExplorerBar.ExplorerBarItem explorerBarItem264 = new Janus.Windows.ExplorerBar.ExplorerBarItem();
      Janus.Windows.ExplorerBar.ExplorerBarGroup group12 = new Janus.Windows.ExplorerBar.ExplorerBarGroup();
      Janus.Windows.ExplorerBar.ExplorerBarItem explorerBarItem265 = new Janus.Windows.ExplorerBar.ExplorerBarItem();
      Janus.Windows.ExplorerBar.ExplorerBarItem explorerBarItem266 = new Janus.Windows.ExplorerBar.ExplorerBarItem();
      Janus.Windows.ExplorerBar.ExplorerBarGroup group13 = new Janus.Windows.ExplorerBar.ExplorerBarGroup();
      Janus.Windows.ExplorerBar.ExplorerBarItem explorerBarItem267 = new Janus.Windows.ExplorerBar.ExplorerBarItem();
      Janus.Windows.ExplorerBar.ExplorerBarItem explorerBarItem268 = new Janus.Windows.ExplorerBar.ExplorerBarItem();
      Janus.Windows.ExplorerBar.ExplorerBarGroup group14 = new Janus.Windows.ExplorerBar.ExplorerBarGroup();
      Janus.Windows.ExplorerBar.ExplorerBarItem explorerBarItem269 = new Janus.Windows.ExplorerBar.ExplorerBarItem();
      Janus.Windows.ExplorerBar.ExplorerBarItem explorerBarItem270 = new Janus.Windows.ExplorerBar.ExplorerBarItem();
      Janus.Windows.ExplorerBar.ExplorerBarGroup group15 = new Janus.Windows.ExplorerBar.ExplorerBarGroup();
      Janus.Windows.ExplorerBar.ExplorerBarItem explorerBarItem271 = new Janus.Windows.ExplorerBar.ExplorerBarItem();
      Janus.Windows.ExplorerBar.ExplorerBarItem explorerBarItem272 = new Janus.Windows.ExplorerBar.ExplorerBarItem();
      Janus.Windows.ExplorerBar.ExplorerBarItem explorerBarItem273 = new Janus.Windows.ExplorerBar.ExplorerBarItem();
      Janus.Windows.ExplorerBar.ExplorerBarItem explorerBarItem274 = new Janus.Windows.ExplorerBar.ExplorerBarItem();
      Janus.Windows.ExplorerBar.ExplorerBarItem explorerBarItem275 = new Janus.Windows.ExplorerBar.ExplorerBarItem();
      Janus.Windows.ExplorerBar.ExplorerBarItem explorerBarItem276 = new Janus.Windows.ExplorerBar.ExplorerBarItem();
      Janus.Windows.ExplorerBar.ExplorerBarItem explorerBarItem277 = new Janus.Windows.ExplorerBar.ExplorerBarItem();
      Janus.Windows.ExplorerBar.ExplorerBarGroup group16 = new Janus.Windows.ExplorerBar.ExplorerBarGroup();
      Janus.Windows.ExplorerBar.ExplorerBarItem explorerBarItem278 = new Janus.Windows.ExplorerBar.ExplorerBarItem();
      Janus.Windows.ExplorerBar.ExplorerBarItem explorerBarItem279 = new Janus.Windows.ExplorerBar.ExplorerBarItem();
      Janus.Windows.ExplorerBar.ExplorerBarItem explorerBarItem280 = new Janus.Windows.ExplorerBar.ExplorerBarItem();
      Janus.Windows.ExplorerBar.ExplorerBarItem explorerBarItem281 = new Janus.Windows.ExplorerBar.ExplorerBarItem();
      Janus.Windows.ExplorerBar.ExplorerBarItem explorerBarItem282 = new Janus.Windows.ExplorerBar.ExplorerBarItem();
      Janus.Windows.ExplorerBar.ExplorerBarGroup group17 = new Janus.Windows.ExplorerBar.ExplorerBarGroup();
      Janus.Windows.ExplorerBar.ExplorerBarItem explorerBarItem283 = new Janus.Windows.ExplorerBar.ExplorerBarItem();
      Janus.Windows.ExplorerBar.ExplorerBarItem explorerBarItem284 = new Janus.Windows.ExplorerBar.ExplorerBarItem();
      Janus.Windows.ExplorerBar.ExplorerBarItem explorerBarItem285 = new Janus.Windows.ExplorerBar.ExplorerBarItem();
      Janus.Windows.ExplorerBar.ExplorerBarItem explorerBarItem286 = new Janus.Windows.ExplorerBar.ExplorerBarItem();
      Janus.Windows.ExplorerBar.ExplorerBarItem explorerBarItem287 = new Janus.Windows.ExplorerBar.ExplorerBarItem();
      Janus.Windows.ExplorerBar.ExplorerBarGroup group18 = new Janus.Windows.ExplorerBar.ExplorerBarGroup();
      Janus.Windows.ExplorerBar.ExplorerBarItem explorerBarItem288 = new Janus.Windows.ExplorerBar.ExplorerBarItem();
      Janus.Windows.ExplorerBar.ExplorerBarItem explorerBarItem289 = new Janus.Windows.ExplorerBar.ExplorerBarItem();
      Janus.Windows.ExplorerBar.ExplorerBarItem explorerBarItem290 = new Janus.Windows.ExplorerBar.ExplorerBarItem();
      Janus.Windows.ExplorerBar.ExplorerBarGroup group19 = new Janus.Windows.ExplorerBar.ExplorerBarGroup();
      Janus.Windows.ExplorerBar.ExplorerBarItem explorerBarItem291 = new Janus.Windows.ExplorerBar.ExplorerBarItem();
      Janus.Windows.ExplorerBar.ExplorerBarItem explorerBarItem292 = new Janus.Windows.ExplorerBar.ExplorerBarItem();
      Janus.Windows.ExplorerBar.ExplorerBarGroup group20 = new Janus.Windows.ExplorerBar.ExplorerBarGroup();
      Janus.Windows.ExplorerBar.ExplorerBarItem explorerBarItem293 = new Janus.Windows.ExplorerBar.ExplorerBarItem();
      explorerBarItem190.Container = true;
      explorerBarItem190.ContainerControl = this.explorerBarContainerTreasury;
      explorerBarItem190.ContainerHeight = 200;
      explorerBarItem190.Key = "G1";
      explorerBarItem190.Selected = true;
      explorerBarItem190.Text = "جستجو";
      group6.Items.AddRange(new Janus.Windows.ExplorerBar.ExplorerBarItem[] {
            explorerBarItem190});
      group6.Key = "G1";
      group6.TagString = "CTRL+J";
      group6.Text = "M";
      explorerBarItem191.Key = "M1";
      explorerBarItem191.Text = "N";
      explorerBarItem192.Key = "M2";
      explorerBarItem192.Text = "abandoned";
      explorerBarItem193.Key = "G2";
      explorerBarItem193.Text = "defective";
      group7.Items.AddRange(new Janus.Windows.ExplorerBar.ExplorerBarItem[] {
            explorerBarItem191,
            explorerBarItem192,
            explorerBarItem193});
      group7.Key = "TRAN";
      group7.TagString = "CTRL+E";
      group7.Text = "N";
      group8.Expanded = false;
      explorerBarItem194.Key = "JOUR";
      explorerBarItem194.Text = "Jim";
      explorerBarItem195.Key = "REJ";
      explorerBarItem195.Text = "specialized";
      explorerBarItem196.Key = "PIN";
      explorerBarItem196.Text = "7";
      explorerBarItem197.Key = "ORG";
      explorerBarItem197.Text = "rank";
      explorerBarItem198.ItemType = Janus.Windows.ExplorerBar.ItemType.Separator;
      explorerBarItem198.Key = "DET";
      explorerBarItem198.Text = "جستجو";
      explorerBarItem199.Key = "TIP";
      explorerBarItem199.Text = "L";
      explorerBarItem200.Key = "POS";
      explorerBarItem200.Text = "android";
      explorerBarItem201.ItemType = Janus.Windows.ExplorerBar.ItemType.Separator;
      explorerBarItem201.Key = "G1";
      explorerBarItem201.Text = "جستجو";
      explorerBarItem202.Key = "PRD";
      explorerBarItem202.Text = "rop";
      explorerBarItem203.Key = "PRO";
      explorerBarItem203.Text = "ڪ";
      explorerBarItem204.ItemType = Janus.Windows.ExplorerBar.ItemType.Separator;
      explorerBarItem204.Key = "TIM";
      explorerBarItem204.Text = "جستجو";
      explorerBarItem205.Key = "DBTRF";
      explorerBarItem205.Text = "H";
      explorerBarItem206.Key = "SET";
      explorerBarItem206.Text = "web";
      explorerBarItem207.Key = "CRTRF";
      explorerBarItem207.Text = "plus";
      group8.Items.AddRange(new Janus.Windows.ExplorerBar.ExplorerBarItem[] {
            explorerBarItem194,
            explorerBarItem195,
            explorerBarItem196,
            explorerBarItem197,
            explorerBarItem198,
            explorerBarItem199,
            explorerBarItem200,
            explorerBarItem201,
            explorerBarItem202,
            explorerBarItem203,
            explorerBarItem204,
            explorerBarItem205,
            explorerBarItem206,
            explorerBarItem207});
      group8.Key = "M";
      group8.Text = "R";
      group9.Expanded = false;
      explorerBarItem208.Key = "TAG";
      explorerBarItem208.TagString = "CTRL+I";
      explorerBarItem208.Text = "record";
      explorerBarItem209.Key = "TAX";
      explorerBarItem209.Text = "functions";
      explorerBarItem210.ItemType = Janus.Windows.ExplorerBar.ItemType.Separator;
      explorerBarItem210.Key = "G1";
      explorerBarItem210.Text = "جستجو";
      explorerBarItem211.Key = "TBL";
      explorerBarItem211.TagString = "CTRL+G";
      explorerBarItem211.Text = "domain";
      explorerBarItem212.Key = "TEL";
      explorerBarItem212.Text = "about";
      explorerBarItem213.ItemType = Janus.Windows.ExplorerBar.ItemType.Separator;
      explorerBarItem213.Key = "TIM";
      explorerBarItem213.Text = "جستجو";
      explorerBarItem214.Key = "TIP";
      explorerBarItem214.Text = "Tw";
      explorerBarItem215.Key = "TMP";
      explorerBarItem215.Text = "resolution";
      explorerBarItem216.Key = "TRY";
      explorerBarItem216.Text = ":";
      group9.Items.AddRange(new Janus.Windows.ExplorerBar.ExplorerBarItem[] {
            explorerBarItem208,
            explorerBarItem209,
            explorerBarItem210,
            explorerBarItem211,
            explorerBarItem212,
            explorerBarItem213,
            explorerBarItem214,
            explorerBarItem215,
            explorerBarItem216});
      group9.Key = "T";
      group9.TagString = "CTRL+K";
      group9.Text = "U";
      explorerBarItem217.Key = "UID";
      explorerBarItem217.Text = "h";
      explorerBarItem218.Key = "URL";
      explorerBarItem218.Text = "images";
      explorerBarItem219.ItemType = Janus.Windows.ExplorerBar.ItemType.Separator;
      explorerBarItem219.Key = "G1";
      explorerBarItem219.Text = "جستجو";
      explorerBarItem220.Key = "VAR";
      explorerBarItem220.Text = "http";
      explorerBarItem221.Key = "XML";
      explorerBarItem221.Text = "Y";
      explorerBarItem222.Key = "INTRO";
      explorerBarItem222.Text = "Mail";
      explorerBarItem223.Key = "MAILDATA";
      explorerBarItem223.Text = "modal";
      explorerBarItem224.ItemType = Janus.Windows.ExplorerBar.ItemType.Separator;
      explorerBarItem224.Key = "SRT";
      explorerBarItem224.Text = "SRT";
      explorerBarItem225.Key = "REMARKS";
      explorerBarItem225.Text = "Bog";
      explorerBarItem226.Key = "PRESENTATION";
      explorerBarItem226.Text = "P";
      explorerBarItem227.Key = "COMMENT";
      explorerBarItem227.Text = "front";
      explorerBarItem228.Key = "TXT";
      explorerBarItem228.Text = "name";
      explorerBarItem229.Key = "FOOTER";
      explorerBarItem229.Text = "Footer";
      explorerBarItem230.Key = "ARR";
      explorerBarItem230.Text = "documentary";
      explorerBarItem231.Key = "REF";
      explorerBarItem231.Text = "crashed";
      explorerBarItem232.ItemType = Janus.Windows.ExplorerBar.ItemType.Separator;
      explorerBarItem232.Key = "TIM";
      explorerBarItem232.Text = "جستجو";
      explorerBarItem233.Key = "RES";
      explorerBarItem233.Text = "rent";
      explorerBarItem234.Key = "ROW";
      explorerBarItem234.Text = "update";
      explorerBarItem235.Key = "LIC";
      explorerBarItem235.Text = "mysql";
      explorerBarItem236.Key = "STR";
      explorerBarItem236.Text = "الل";
      explorerBarItem237.Key = "APP";
      explorerBarItem237.Text = "طU";
      explorerBarItem238.Key = "UNI";
      explorerBarItem238.Text = "designers";
      explorerBarItem239.Key = "VGS";
      explorerBarItem239.Text = "셀";
      explorerBarItem240.Key = "CUS";
      explorerBarItem240.Text = "array";
      group10.Items.AddRange(new Janus.Windows.ExplorerBar.ExplorerBarItem[] {
            explorerBarItem217,
            explorerBarItem218,
            explorerBarItem219,
            explorerBarItem220,
            explorerBarItem221,
            explorerBarItem222,
            explorerBarItem223,
            explorerBarItem224,
            explorerBarItem225,
            explorerBarItem226,
            explorerBarItem227,
            explorerBarItem228,
            explorerBarItem229,
            explorerBarItem230,
            explorerBarItem231,
            explorerBarItem232,
            explorerBarItem233,
            explorerBarItem234,
            explorerBarItem235,
            explorerBarItem236,
            explorerBarItem237,
            explorerBarItem238,
            explorerBarItem239,
            explorerBarItem240});
      group10.Key = "TXT";
      group10.Text = "F";
      explorerBarItem241.Key = "INTRO";
      explorerBarItem241.Text = "I";
      explorerBarItem242.Key = "PRESENTATION";
      explorerBarItem242.Text = "player";
      explorerBarItem243.Key = "COMMENT";
      explorerBarItem243.Text = "Unit";
      explorerBarItem244.Key = "FOOTER";
      explorerBarItem244.Text = ";";
      explorerBarItem245.ItemType = Janus.Windows.ExplorerBar.ItemType.Separator;
      explorerBarItem245.Key = "G1";
      explorerBarItem245.Text = "جستجو";
      explorerBarItem246.Key = "PSN";
      explorerBarItem246.Text = "logs";
      explorerBarItem247.Key = "VAL";
      explorerBarItem247.Text = "esp";
      explorerBarItem248.ItemType = Janus.Windows.ExplorerBar.ItemType.Separator;
      explorerBarItem248.Key = "CTG";
      explorerBarItem248.Text = "جستجو";
      explorerBarItem249.Key = "CST";
      explorerBarItem249.Text = "rip";
      explorerBarItem249.ToolTipText = "**";
      explorerBarItem250.Key = "ISC";
      explorerBarItem250.Text = "พowl";
      explorerBarItem251.Key = "CSD";
      explorerBarItem251.Text = "qol";
      explorerBarItem251.ToolTipText = "**";
      explorerBarItem252.Key = "SPR";
      explorerBarItem252.Text = "vices";
      explorerBarItem252.ToolTipText = "**";
      explorerBarItem253.Key = "TAB";
      explorerBarItem253.Text = "marketers";
      explorerBarItem253.ToolTipText = "**";
      explorerBarItem254.Key = "STD";
      explorerBarItem254.Text = "聽alk";
      explorerBarItem255.Key = "MST";
      explorerBarItem255.Text = "makeup";
      explorerBarItem256.ItemType = Janus.Windows.ExplorerBar.ItemType.Separator;
      explorerBarItem256.Key = "TIM";
      explorerBarItem256.Text = "جستجو";
      explorerBarItem257.Key = "ROL";
      explorerBarItem257.Text = "home";
      explorerBarItem257.ToolTipText = "**";
      explorerBarItem258.Key = "ITM";
      explorerBarItem258.Text = "Z";
      explorerBarItem259.Key = "CAP";
      explorerBarItem259.Text = "eq";
      explorerBarItem260.Key = "NOT";
      explorerBarItem260.Text = "human";
      explorerBarItem261.ItemType = Janus.Windows.ExplorerBar.ItemType.Separator;
      explorerBarItem261.Key = "DIS";
      explorerBarItem261.Text = "جستجو";
      explorerBarItem262.Key = "TBC";
      explorerBarItem262.Text = "control";
      explorerBarItem263.Key = "TBL";
      explorerBarItem263.Text = "ن";
      explorerBarItem264.Key = "TBA";
      explorerBarItem264.Text = "5";
      group11.Items.AddRange(new Janus.Windows.ExplorerBar.ExplorerBarItem[] {
            explorerBarItem241,
            explorerBarItem242,
            explorerBarItem243,
            explorerBarItem244,
            explorerBarItem245,
            explorerBarItem246,
            explorerBarItem247,
            explorerBarItem248,
            explorerBarItem249,
            explorerBarItem250,
            explorerBarItem251,
            explorerBarItem252,
            explorerBarItem253,
            explorerBarItem254,
            explorerBarItem255,
            explorerBarItem256,
            explorerBarItem257,
            explorerBarItem258,
            explorerBarItem259,
            explorerBarItem260,
            explorerBarItem261,
            explorerBarItem262,
            explorerBarItem263,
            explorerBarItem264});
      group11.Key = "SLP";
      group11.Text = "3";
      explorerBarItem265.Key = "TBA";
      explorerBarItem265.Text = "code";
      explorerBarItem266.Key = "SUBSET";
      explorerBarItem266.Text = "alias";
      group12.Items.AddRange(new Janus.Windows.ExplorerBar.ExplorerBarItem[] {
            explorerBarItem265,
            explorerBarItem266});
      group12.Key = "SUB";
      group12.Text = "@";
      explorerBarItem267.Key = "FRM";
      explorerBarItem267.Text = "PDT";
      explorerBarItem268.Key = "SET";
      explorerBarItem268.Text = "key";
      group13.Items.AddRange(new Janus.Windows.ExplorerBar.ExplorerBarItem[] {
            explorerBarItem267,
            explorerBarItem268});
      group13.Key = "FIL";
      group13.Text = "Dragon";
      explorerBarItem269.Key = "CHG";
      explorerBarItem269.Text = "Z";
      explorerBarItem270.ItemType = Janus.Windows.ExplorerBar.ItemType.Separator;
      explorerBarItem270.Key = "G1";
      explorerBarItem270.Text = "جستجو";
      group14.Items.AddRange(new Janus.Windows.ExplorerBar.ExplorerBarItem[] {
            explorerBarItem269,
            explorerBarItem270});
      group14.Key = "TRC";
      group14.TagString = "CTRL+E";
      group14.Text = "M";
      explorerBarItem271.Key = "ACT";
      explorerBarItem271.Text = "VIP";
      explorerBarItem272.Key = "INF";
      explorerBarItem272.Text = "Part";
      explorerBarItem273.Key = "OPV";
      explorerBarItem273.Text = "use";
      explorerBarItem274.Key = "CBS";
      explorerBarItem274.Text = "exp";
      explorerBarItem275.ItemType = Janus.Windows.ExplorerBar.ItemType.Separator;
      explorerBarItem275.Key = "SRT";
      explorerBarItem275.Text = "SRT";
      explorerBarItem276.Key = "CLP";
      explorerBarItem276.Text = "S";
      explorerBarItem277.Key = "SUBPAGE";
      explorerBarItem277.Text = "list";
      group15.Items.AddRange(new Janus.Windows.ExplorerBar.ExplorerBarItem[] {
            explorerBarItem271,
            explorerBarItem272,
            explorerBarItem273,
            explorerBarItem274,
            explorerBarItem275,
            explorerBarItem276,
            explorerBarItem277});
      group15.Key = "HLP";
      group15.TagString = "CTRL+K";
      group15.Text = ".";
      explorerBarItem278.Key = "CLD";
      explorerBarItem278.Text = "viewer";
      explorerBarItem279.Key = "RND";
      explorerBarItem279.Text = "floating";
      explorerBarItem280.ItemType = Janus.Windows.ExplorerBar.ItemType.Separator;
      explorerBarItem280.Key = "COM";
      explorerBarItem280.Text = "COM";
      explorerBarItem281.Key = "UPD";
      explorerBarItem281.Text = "vendor";
      explorerBarItem282.Key = "EQU";
      explorerBarItem282.Text = "J";
      group16.Items.AddRange(new Janus.Windows.ExplorerBar.ExplorerBarItem[] {
            explorerBarItem278,
            explorerBarItem279,
            explorerBarItem280,
            explorerBarItem281,
            explorerBarItem282});
      group16.Key = "CLC";
      group16.Text = "G";
      explorerBarItem283.Key = "DIST";
      explorerBarItem283.Text = "X";
      explorerBarItem284.Key = "RDIST";
      explorerBarItem284.Text = "sure";
      explorerBarItem285.ItemType = Janus.Windows.ExplorerBar.ItemType.Separator;
      explorerBarItem285.Key = "COM";
      explorerBarItem285.Text = "COM";
      explorerBarItem286.Key = "PREX";
      explorerBarItem286.Text = "jam";
      explorerBarItem287.Key = "PREC";
      explorerBarItem287.Text = "";
      group17.Items.AddRange(new Janus.Windows.ExplorerBar.ExplorerBarItem[] {
            explorerBarItem283,
            explorerBarItem284,
            explorerBarItem285,
            explorerBarItem286,
            explorerBarItem287});
      group17.Key = "STA";
      group17.Text = "e";
      explorerBarItem288.Key = "BAM";
      explorerBarItem288.Text = "keeper";
      explorerBarItem289.Key = "BLM";
      explorerBarItem289.Text = "Edit";
      explorerBarItem290.ItemType = Janus.Windows.ExplorerBar.ItemType.Separator;
      explorerBarItem290.Key = "G1";
      explorerBarItem290.Text = "جستجو";
      group18.Items.AddRange(new Janus.Windows.ExplorerBar.ExplorerBarItem[] {
            explorerBarItem288,
            explorerBarItem289,
            explorerBarItem290});
      group18.Key = "BLC";
      group18.TagString = "CTRL+E";
      group18.Text = "&";
      explorerBarItem291.Key = "INV";
      explorerBarItem291.Text = "tutorial";
      explorerBarItem292.Key = "SUB";
      explorerBarItem292.Text = "detector";
      group19.Items.AddRange(new Janus.Windows.ExplorerBar.ExplorerBarItem[] {
            explorerBarItem291,
            explorerBarItem292});
      group19.Key = "OFF";
      group19.Text = "\"";
      explorerBarItem293.Key = "RWR";
      explorerBarItem293.Text = "rating";
      group20.Items.AddRange(new Janus.Windows.ExplorerBar.ExplorerBarItem[] {
            explorerBarItem293});
      group20.Key = "WAR";
      group20.TagString = "CTRL+E";
      group20.Text = "M";
      this.expTreasury.Groups.AddRange(new Janus.Windows.ExplorerBar.ExplorerBarGroup[] {
            group6,
            group7,
            group8,
            group9,
            group10,
            group11,
            group12,
            group13,
            group14,
            group15,
            group16,
            group17,
            group18,
            group19,
            group20});
      this.expTreasury.Location = new System.Drawing.Point(0, 0);
      this.expTreasury.Name = "expTreasury";
      this.expTreasury.Size = new System.Drawing.Size(317, 434);
      this.expTreasury.TabIndex = 0;
      this.expTreasury.VisualStyle = Janus.Windows.ExplorerBar.VisualStyle.Office2007;
      this.expTreasury.ItemClick += new Janus.Windows.ExplorerBar.ItemEventHandler(this.exp_ItemClick);
      // 
      // panelWarehouse
      // 
      this.panelWarehouse.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
      this.panelWarehouse.CloseButtonVisible = Janus.Windows.UI.InheritableBoolean.False;
      this.panelWarehouse.InnerContainer = this.panelWarehouseContainer;
      this.panelWarehouse.Location = new System.Drawing.Point(4, 36);
      this.panelWarehouse.Name = "panelWarehouse";
      this.panelWarehouse.Size = new System.Drawing.Size(319, 471);
      this.panelWarehouse.TabIndex = 4;
      this.panelWarehouse.Tag = "جزئيات اقلام";
      this.panelWarehouse.Text = "جزئيات اقلام";
      // 
      // panelWarehouseContainer
      // 
      this.panelWarehouseContainer.Controls.Add(this.expWarehouse);
      this.panelWarehouseContainer.Location = new System.Drawing.Point(1, 36);
      this.panelWarehouseContainer.Name = "panelWarehouseContainer";
      this.panelWarehouseContainer.Size = new System.Drawing.Size(317, 434);
      this.panelWarehouseContainer.TabIndex = 0;
      // 
      // expWarehouse
      // 
      this.expWarehouse.Controls.Add(this.explorerBarContainerWarehouse);
      this.expWarehouse.Dock = System.Windows.Forms.DockStyle.Fill;
      this.expWarehouse.Effect = Janus.Windows.ExplorerBar.Effect.Glass;
    }
  }
}
