/*
 * Supplies the game's user-facing text as public static string fields of one class, read by name.
 * The values are Indonesian sentences and fragments covering connection and maintenance notices,
 * match countdowns, foul and turn messages, rewards, tournament rounds, rank and title labels and
 * short chat phrases. The fields are neither const nor readonly, so any code can reassign them at
 * runtime and swap the text in place; a value copied out earlier keeps the old text. Many values
 * carry leading or trailing spaces or line breaks so they can be joined to numbers or names.
 */
namespace UnityPluginForWindowsPhone
{
	public class VN
	{
		public static string ketnoithanhcong = "Menyambung ke server berhasil!";
		/// <summary>
		/// phutnua starts with a space so it reads correctly when appended right after a number.
		/// </summary>
		public static string phutnua = " sebentar lagi(s)";
		public static string chuaketnoimangvuilongketnoidesudung = "Tidak ada koneksi jaringan, silahkan menyambungkan jaringan untuk menggunakan!";
		/// <summary>
		/// Nothing in this class ties the 10s in this text to an actual timer, so the wording must
		/// be edited by hand if the wait changes.
		/// </summary>
		public static string vuilongthuchienlaithaotacsau10s = "Silahkan melakukan aksi ini setelah 10s!";
		public static string ketnoithatbai = "Gagal menyambung ke server!";
		public static string bancandangnhapdetieptucchoi = "Silahkan Anda login untuk terus bermain gamenya!";
		public static string duongcohuyenao = "Nice game of pool";
		public static string gamebiadinhcao = "Permainan billiard terbaik yang telah tersedia di Vietnam!";
		public static string bandangsudunggaynayroi = "Kamu sudah memguna stik ini";
		public static string banchuaducapdodesudunggaynay = "Kamu belum mencapai level untuk mengguna stik ini";
		/// <summary>
		/// capdo and khach end with a space and thang2daucach has spaces on both sides, so a number
		/// or name can be joined on directly; trimming them would run words together.
		/// </summary>
		public static string capdo = "Level ";
		public static string khach = "Guest ";
		public static string thang2daucach = " Menang ";
		public static string trandaudienraratcangthang = "Pertandingan itu sangat menarik dan dramatis";
		public static string dathangduoc = " Sudah menang ";
		public static string toimuonchoilai = "Saya ingin bermain game ulang lagi";
		public static string toikhongchoitiep = "Saya tidak ingin bermain game lagi";
		public static string truycapfanpage = "Apakah Anda ingin mengakses Fanpage?";
		public static string cachkinhnghiem = " Exp";
		public static string hethongchuanbibaotri = "Sistem sedang bersiap pemeliharaan, Tolong kembali nanti!";
		public static string trandautattay = "All-in Pertandingan ";
		/// <summary>
		/// One field per remaining second from 5 down to 1 instead of a format string, so a
		/// countdown of another length needs new fields.
		/// </summary>
		public static string trandaubatdausau5s = "Game akan memulai setelah 5s";
		public static string trandaubatdausau4s = "Game akan memulai setelah 4s";
		public static string trandaubatdausau3s = "Game akan memulai setelah 3s";
		public static string trandaubatdausau2s = "Game akan memulai setelah 2s";
		public static string trandaubatdausau1s = "Game akan memulai setelah 1s";
		public static string chuanbivaotrandau = "Anda bersiap masuk game…";
		/// <summary>
		/// thuong1daucach ends with a space and nhanthuong with a colon and space, ready for an
		/// amount; nhanduoc ends in a bare colon.
		/// </summary>
		public static string thuong1daucach = "Berikan hadiah ";
		public static string nhanthuong = "Mendapat: ";
		public static string nhanthuongthanhcong = "Mendapat hadiah berhasil.";
		public static string vualencapnhan1kimcuong = "Anda mencapai level baru, mendapatkan 1 berlian";
		public static string luot = "Kali: ";
		public static string toivuaquayhopmayman = "Saya memutar kotak untung";
		public static string nhanduoc = "Mendapat:";
		/// <summary>
		/// gap10k20k ends in a colon and two spaces; the three lan...gap values use semicolons
		/// inside the text and end with a space, and lan begins with one.
		/// </summary>
		public static string gap10k20k = "10k-50k:  ";
		public static string lan100k200kgap = "Kali; 100k-200k; lebih banyak ";
		public static string lan300kgap = "Kali; 300k; lebih banyak ";
		public static string lan500kgap = "Kali; 500k; lebih banyak ";
		public static string lan = " Kali";
		/// <summary>
		/// The one-minute gap here, like the five minutes in gopycachnhau5phut, is wording only;
		/// these fields hold no timing.
		/// </summary>
		public static string guimacachnhau1phut = "Kirim kodenya harus berjarak minimal 1 menit";
		public static string makoderong = "Kode pesan tidak boleh kosong";
		public static string masokhongderong = "Kodenya tidak boleh kosong";
		/// <summary>
		/// Four maintenance warnings at 30, 22, 14 and 6 seconds, eight seconds apart; a different
		/// schedule needs matching fields.
		/// </summary>
		public static string hethongsebaotritrong30s = "Sistem akan tahap pemeliharaan dalam 30s";
		public static string hethongsebaotritrong22s = "Sistem akan tahap pemeliharaan dalam 22s";
		public static string hethongsebaotritrong14s = "Sistem akan tahap pemeliharaan dalam 14s";
		public static string hethongsebaotritrong6s = "Sistem akan tahap pemeliharaan dalam 6s";
		public static string xephangcuaban = "Ranking Anda:";
		public static string banchuadcxephang = "Anda belum dinilai ranking";
		/// <summary>
		/// khongtheketnoilai is a full sentence asking the user to check the connection and retry,
		/// unlike the shorter ketnoithatbai above.
		/// </summary>
		public static string khongtheketnoilai = "Tidak bisa menyambung jaringan, silahkan Anda cek linknya dan coba lagi.";
		public static string bankhongdutienthamgia = "Gold dalam akun Anda tidak cukup untuk ikut game!";
		public static string banchuaducapdothamgiacua = "Anda belum mencapai level yang dapat main game!";
		public static string chihotrotaikhoanzalravan = "Hanya mendukung untuk pemain yang login dengan akun Zalravan";
		public static string toithichcothupro = "Saya menyukai Billiard Pro";
		public static string toighetcothupro = "Saya membenci Pemain Pro";
		public static string toicantrogiup = "Saya membutuh bantuan";
		public static string toikhongvaochoidc = "Saya tidak bisa bermain game";
		public static string thongbaoloi = "Pengumuman kesalahan";
		public static string gopynangcap = "Menyarankan untuk meningkatkan kualitas";
		public static string lydokhac = "Alasan lain";
		public static string gopycachnhau5phut = "Saran harus berjarak minimal 5 menit";
		public static string noidunggopykodetrong = "Isi saran tidak boleh kosong";
		public static string camonbangopy = "Terima kasih Anda sudah menyarankan, kami akan memeriksa dan memperbaiki program.";
		public static string guigopykhongthanhcong = "Kirim saran tidak berhasil";
		public static string moibanbechoithanhcong = "Berhasil undang teman, Anda ditambahkan…";
		/// <summary>
		/// The two welcome texts differ in who breaks; the first ends with a space and the second
		/// does not.
		/// </summary>
		public static string chaomungbanthamgiachoibanphabong = "Selamat Datang Di Permainan. Anda mematahkan bola ";
		public static string chaomungbanthamgiachoidoithuphabong = "Selamat Datang Di Permainan. Lawan istirahat bola";
		public static string banlanguoithuacuoc = "Anda adalah pemain yang kalah!";
		/// <summary>
		/// The two slow-opponent texts differ only in the added request not to leave the game.
		/// </summary>
		public static string doithuketnoikem = "Koneksi jaringan lawan lemot. Tolong tunggu sebentar, jangan keluar game ya";
		public static string doithuketnoikemdoigiaylat = "Koneksi jaringan lawan lemot. Tolong tunggu sebentar";
		public static string cachdabocuoc = " menyerah";
		/// <summary>
		/// banduocgoilo and doithudcgoilo end with a line break and a space, so text appended after
		/// them starts on a new line.
		/// </summary>
		public static string bansedanhbongmau = "Anda memukul bola warna";
		public static string bansedanhbongkhoang = "Anda memukul bola stripe";
		public static string banduocgoilo = "Anda memangil lubang\n ";
		public static string doithudcgoilo = "Lawan memangil lubang\n ";
		public static string ketthucbando6luotkodanh = "Game berakhir karena tidak memukul bola 6 kali";
		public static string denluotban = "Kali memukul bola Anda";
		/// <summary>
		/// Foul messages come in pairs: one telling the player they may move the cue ball, and a
		/// shorter penalty text naming the foul, such as the cue ball falling in a pocket or fewer
		/// than 4 balls touching the rail.
		/// </summary>
		public static string banduocdichuyenbongcaidodoithudanhloi = "Anda dapat berpindah cue ball karena Lawan memukul bola kesalahan";
		public static string danhbongbiloi = "Memukul bola kesalahan";
		public static string banbimatluotdanh = "Anda hilang kali memukul bola";
		public static string banduocdichuyenbongcai = "Anda dapat berpindah cue ball karena cue ball dijatuhkan masuk lubang";
		public static string loidobongcaixuonglo = "Kesalahan karena cue ball dijatuhkan masuk lubang";
		public static string dichuyenbongcaidochambangnho4 = "Yanda dapat berpindah cue ball karena jumlah bola menyentuh perbatasan meja < 4";
		public static string loisobongchambangnho4 = "Penalti: Jumlah bola menyentuh jeruji < 4";
		public static string banduocdichuyenbongcaidodanhbongbiloi = "Anda dapat berpidah cue ball karena lawan anda memukul kesalahan ";
		public static string banduocdichuyenbongcaidochambong8truoc = "Anda dapat berpindah cue ball, lawan telah menyentuh bola 8";
		public static string loichambongtam8truoc = "Penalti: Anda memukul bola 8 sebelum diizinkan";
		public static string bandichuyenbongcaidodoithudanhsaibong = "Anda dapat berpindah cue ball, lawan tidak memukul bolanya";
		public static string loikochambongminh = "Penalti: Anda tidak memukul bola Anda";
		public static string banduocdichuyenbongcaidokhongvabang = "Anda dapat berpindah cue ball karena tidak ada bola menyentuh jeruji";
		public static string loikhongbongnaovabang = "Penalti: Tidak ada bola menyentuh jeruji";
		/// <summary>
		/// ketnoibichamxindoi puts a line break and two spaces before its second sentence.
		/// </summary>
		public static string ketnoibichamxindoi = "Koneksi jaringan lemot\n  Tolong tunggu!";
		public static string danhxoaydebilechdich = "Memukul putaran mungkin mengubah arah bola karena pergesekan dengan permukaan";
		public static string xindoidongbo = "Silakan tunggu sinkronisasi ... ";
		public static string ketnoimangcovande = "Koneksi jaringan ada masalah!";
		public static string banvuathuchiendanh = "Anda baru memukul…";
		/// <summary>
		/// Hints about pulling the stick for power, moving the guide line and using the power bar,
		/// each a complete sentence.
		/// </summary>
		public static string keogayduluc = "Menarik stik keluar dengan kekuasaan yang cukup untuk memukul cue ball";
		public static string dichuyenduongdan = "Di setiap area meja, anda dapat berpindah dan mengatur garis panduan";
		public static string chamvaokeotay = "Menyentuh pada kekuasaan bar dan menarik keluar untuk membuat kekuatan";
		public static string keocangxa = "Anda menyentuh semakin jauh dari cue ball, garis panduan berpindah semakin pelan";
		public static string daylabimuctieu = "bola ini adalah bola objek";
		public static string banphaidangnhap = "Anda harus login untuk menggunakan fungsi ini";
		public static string doithudangban = "Lawan Anda sedang sibuk";
		public static string doithumatketnoi = "Lawan hilang koneksi jaringan";
		/// <summary>
		/// Texts for two players on one device name Pemain 1 and Pemain 2; each outcome exists in
		/// two orders, loser first or winner first, as separate fields with their own line-break
		/// spacing.
		/// </summary>
		public static string chaomungchoioffile2nguoi = "Selamat Datang di Permainan\n Pemain 1 adalah pemain pertama";
		public static string nguoichoi1thuanguoichoi2thang = "Pemain 1 kalah\n  Pemain 2 menang";
		public static string nguoichoi1thangnguoichoi2thua = "Pemain 1 menang\n Pemain 2 kalah";
		public static string nguoichoi2thuanguoichoi1thang = "Pemain 2 kalah\n Pemain 1 menang";
		public static string nguoichoi2thangnguoichoi1thua = "Pemain 2 menang\n  Pemain 1 kalah";
		public static string nguoichoi1maunguoichoi2khoang = "Pemain 1: bola warna\n  Pemain 2: Bola stripe";
		public static string nguoichoi1khoangnguoichoi2mau = "Pemain 1: Bola stripe\n  Pemain 2: Bola warna";
		public static string denluotnguoi1bandichuyencai = "Ini adalah giliran pemain 1 \n  Anda dapat berpindah cue ball";
		public static string loidodanhbongcai = "Penalti: Memukul cue ball";
		public static string denluotnguoichoi2dichuyenbongcai = "Ini adalah giliran pemain 2 \n  Anda dapat berpindah cue ball";
		public static string loidobongcairoixuonglo = "Penalti: Anda memukul cue ball kedalam lubang";
		public static string denluotnguoi1 = "Ini adalah giliran pemain 1";
		public static string denluotnguoi2 = "Ini adalah giliran pemain 2";
		public static string dodanhbongbiloi = "Anda memukul bola salah";
		public static string loidokhongdanhbongdachon = "Penalti: Anda memukul bola salah";
		/// <summary>
		/// Same text as loikhongbongnaovabang; the two are separate fields, so editing one leaves
		/// the other unchanged.
		/// </summary>
		public static string loidokhongcobinaovabang = "Penalti: Tidak ada bola menyentuh jeruji";
		/// <summary>
		/// Texts for play against the computer follow the two-player set, with Komputer in place of
		/// the second player.
		/// </summary>
		public static string chaomungthamgianguoichoiphabong = "Selamat bermain\n Pemain mematahkan bola";
		public static string nguoichoithuamaythang = "Pemain kalah\n Komputer menang";
		public static string nguoichoithangmaythua = "Pemain menang\n  Komputer kalah";
		public static string banthangcuoc = "Anda menang";
		public static string banthuacuoc = "Anda kalah";
		public static string nguoichoimaumaykhoang = "Pemain: bola warna\n  Komputer: bola stripe";
		public static string nguoikhoangmaymau = "Pemain: bola stripe\n  Komputer: bola warna";
		public static string denluotnguoichoidichuyenbongcai = "Ini adalah giliran pemain\n  Anda berpindah cue ball";
		public static string loidanhbong = "kesalahan memukul bola";
		public static string denluotmaydichuyenbongcai = "Ini adalah giliran komputer\n komputer berpindah cue ball";
		public static string denluotnguoichoi = "Ini adalah giliran anda.";
		public static string denluotnguoimay = "Ini adalah giliran komputer";
		/// <summary>
		/// ketthucthoigiantong ends with a trailing space so a reason can follow it, while
		/// thangdothoigiantong is a complete sentence.
		/// </summary>
		public static string ketthucthoigiantong = "Anda kalah karena ";
		public static string thangdothoigiantong = "Anda menang karena total waktu main lawan habis";
		/// <summary>
		/// Each of the seven achievement texts is a complete sentence with no leading or trailing
		/// space.
		/// </summary>
		public static string thanhtichghepbivaolo = "Anda sudah mendorong bola kedalam lubang tanpa memukul bolanya";
		public static string thanhtichgotbivaolo = "Anda telah memukul bola kedalam lubang setelah cue ball memukul jeruji sebelum";
		public static string thanhtichhoibangvaolo = "Anda telah memukul satu bola kedalam lubang setelah menyentuh jeruji";
		public static string thanhtichhaibivaolocungluc = "Anda telah memukul 2 bola kedalam satu tunggal lubang";
		public static string thanhtichbabivaolocungluc = "Anda telah memukul 3 bola kedalam satu tunggal lubang";
		public static string thanhtichbonbivaolocungluc = "Anda telah memukul 4 bola kedalam satu tunggal lubang";
		public static string thanhtich1codonban = "Anda telah memenangkan satu game dalam satu gilirannya";
		public static string linkgame = "https://play.google.com/store/apps/details?id=com.jalvinix.pooltour";
		/// <summary>
		/// Round names start with a space so they can follow a tournament name; the start-time
		/// prefixes below end with a space to take a time value.
		/// </summary>
		public static string tuket = " Kwarter Final";
		public static string banket = " Semifinal";
		public static string chungket = " Final";
		public static string trandaubatdau = "Pertandingan mulai";
		public static string trandaudangdienra = "Pertandingan sedang berlangsung";
		public static string dangchodoithu = "Menunggu lawan";
		public static string chungketbatdausau = "Final akan dimulai dalam ";
		public static string banke2tbatdausau = "Semifinal 2 akan dimulai dalam ";
		public static string banke1tbatdausau = "Semifinal 1 akan dimulai dalam ";
		public static string giaidaubatdausau = "Turnamen akan dimulai dalam ";
		/// <summary>
		/// bankhongducapdothamgia and doithukhongducapdothamgia differ only in whether the player
		/// or the opponent lacks the level.
		/// </summary>
		public static string tendangnhaphoacmatkhaukoderong = "Akun atau password kosong, silahkan coba lagi!";
		public static string bankhongducapdothamgia = "Kamu belum cukup level untuk berpartisipasi!";
		public static string doithukhongducapdothamgia = "Lawan belum cukup level untuk berpartisipasi!";
		public static string invitesuccessandwaitforyourfriendaccept = "Mengundang keberhasilan dan menunggu setuju";
		public static string inviteedplay = "Undang bermain";
		/// <summary>
		/// sendyouramatchat has a space at both ends, so it sits between a sender name and whatever
		/// is appended after it.
		/// </summary>
		public static string sendyouramatchat = " menantang Anda di ";
		public static string choikhungketgiaidaumoi = "Bermain ronde Final dari turnamen baru";
		public static string choichungketmienphi = "Bermain ronde Final gratis";
		public static string choivongloaigiaidaumoi = "Bermain ronde 1 dari turnamen baru";
		/// <summary>
		/// vongchungkethoa and vongloaihoa are upper-case round names, held apart from the
		/// mixed-case round texts above.
		/// </summary>
		public static string vongchungkethoa = "RONDE FINAL";
		public static string vongloaihoa = "RONDE 1";
		public static string quavongloaiduocvaochoichungketmienphi = "Menang ronde 1 untuk mendapatkan GRATIS masuk ke Final";
		public static string tieuchuan = "Standar";
		public static string chonlodanhbi8 = "Pilih lubang untuk memukul bola 8";
		public static string chonlodanhbi8khongduongdan = "Pilih lubang bola 8 - tidak ada garis panduan";
		public static string chonlokhongduongdan = "Pilih lubang - tidak ada garis panduan";
		/// <summary>
		/// vodichcach ends with a space and langiaidaudegianhhuyhieuthu starts with one, so a name
		/// or count can be placed around them.
		/// </summary>
		public static string vodichcach = "Menjuarai turnamen ";
		public static string langiaidaudegianhhuyhieuthu = " the kali untuk mendapatkan medali ";
		/// <summary>
		/// ts1, nd2, rd3 and th each hold a single space, so any suffix built from them adds only
		/// spacing.
		/// </summary>
		public static string ts1 = " ";
		public static string nd2 = " ";
		public static string rd3 = " ";
		public static string th = " ";
		public static string huyhieu = " Medali";
		/// <summary>
		/// The label fields end with a colon; the button fields hold the same words without it.
		/// </summary>
		public static string top5trongngaylabel = "Top 5 dari sehari:";
		public static string top50giaidaulabel = "Top 50 Turnamen:";
		public static string top5trongngaybutton = "Top 5 dari sehari";
		public static string top50giaidaubutton = "Top 50 Turnamen";
		public static string chuacodulieuxephang = "Tidak ada peringkat!!";
		/// <summary>
		/// Six VIP tier labels from Normal to VIP platina; nothing here maps a vip number to a
		/// label.
		/// </summary>
		public static string vipbinhthuong = "Normal";
		public static string vipdong = "VIP perunggu";
		public static string vipbac = "VIP perak";
		public static string vipvang = "VIP gold";
		public static string vipkimcuong = "VIP intan";
		public static string vipbachkim = "VIP platina";
		/// <summary>
		/// Fifteen title labels; achiProfessional shows Super profesional while achiExpert shows
		/// Profesional, so the field names do not give the displayed order.
		/// </summary>
		public static string achiNewbie = "Newbie";
		public static string achiTraining = "Pelatihan";
		public static string achiBeginner = "Pemula";
		public static string achiStaff = "Staf";
		public static string achiProfessional = "Super profesional";
		public static string achiExpert = "Profesional";
		public static string achiWarrior = "Prajurit";
		public static string achiMaster = "Master";
		public static string achiSuperMaster = "Super Master";
		public static string achiGrandMaster = "Grand Master";
		public static string achiChampion = "Juara";
		public static string achiHero = "Pahlawan";
		public static string achiKing = "Raja";
		public static string achiTitan = "Titanium";
		public static string achiPoolGod = "Pool God";
		public static string nhancach = "Mendapat ";
		/// <summary>
		/// Short standalone phrases from playallin to seeyouagain, none padded with spaces.
		/// </summary>
		public static string playallin = "Bermain All-In?";
		public static string goodluck = "Selamat berhasil";
		public static string thanks = "Terima kasih";
		public static string seemyturn = "Melihat giliran saya!";
		public static string youaremaster = "Anda adalah pemain profesional";
		public static string goodjob = "Kerja bagus!";
		public static string niceshot = "Tembakan bagus";
		public static string wellplayer = "Bermain bagus";
		public static string hurryup = "Cepatlah!";
		public static string solucky = "Sangat beruntung!";
		public static string hehe = "Hehe";
		public static string lookilebeginer = "Lihat seperti pemula";
		public static string nicestick = "Stik bagus";
		public static string trymore = "Usaha lebih";
		public static string onemoregame = "Bermain gamenya lagi?";
		public static string seeyouagain = "Sampai jumpa lagi, bye!";
		/// <summary>
		/// matluot and the them...luot labels cover losing a turn and gaining 2, 1 or 5 turns.
		/// </summary>
		public static string matluot = "Kehilangan gilirannya";
		public static string them2luot = "Tambahkan 2 giliran";
		public static string them1luot = "Tambahkan 1 giliran";
		public static string them5luot = "Tambahkan 5 giliran";
		/// <summary>
		/// vaochoivongloai and nhatvongloai hold the same text; like vaochoichungket and
		/// vodichgiaidau they begin with a space to follow a player name.
		/// </summary>
		public static string vaochoivongloai = " adalah juara ronde 1";
		public static string vaochoichungket = " bermain ronde Final";
		public static string nhatvongloai = " adalah juara ronde 1";
		public static string vodichgiaidau = " adalah juara Turnamen";
		/// <summary>
		/// Fourteen per-second sync messages from 14s down to 1s, differing only in the number in
		/// brackets; picking one by remaining seconds needs a lookup over these fields.
		/// </summary>
		public static string dangoidongbodoithu14s = "Sedang sinkronisasi dengan lawan, tolong tunggu...(14s)";
		public static string dangoidongbodoithu13s = "Sedang sinkronisasi dengan lawan, tolong tunggu...(13s)";
		public static string dangoidongbodoithu12s = "Sedang sinkronisasi dengan lawan, tolong tunggu...(12s)";
		public static string dangoidongbodoithu11s = "Sedang sinkronisasi dengan lawan, tolong tunggu...(11s)";
		public static string dangoidongbodoithu10s = "Sedang sinkronisasi dengan lawan, tolong tunggu...(10s)";
		public static string dangoidongbodoithu9s = "Sedang sinkronisasi dengan lawan, tolong tunggu...(9s)";
		public static string dangoidongbodoithu8s = "Sedang sinkronisasi dengan lawan, tolong tunggu...(8s)";
		public static string dangoidongbodoithu7s = "Sedang sinkronisasi dengan lawan, tolong tunggu...(7s)";
		public static string dangoidongbodoithu6s = "Sedang sinkronisasi dengan lawan, tolong tunggu...(6s)";
		public static string dangoidongbodoithu5s = "Sedang sinkronisasi dengan lawan, tolong tunggu...(5s)";
		public static string dangoidongbodoithu4s = "Sedang sinkronisasi dengan lawan, tolong tunggu...(4s)";
		public static string dangoidongbodoithu3s = "Sedang sinkronisasi dengan lawan, tolong tunggu...(3s)";
		public static string dangoidongbodoithu2s = "Sedang sinkronisasi dengan lawan, tolong tunggu...(2s)";
		public static string dangoidongbodoithu1s = "Sedang sinkronisasi dengan lawan, tolong tunggu...(1s)";
		/// <summary>
		/// doithukhongtraloi reports that the match cannot start without an opponent response;
		/// thongtinmang is a short title text.
		/// </summary>
		public static string doithukhongtraloi = "Lawan tidak merespon, pertandingan tidak dapat memulai!";
		public static string thongtinmang = "Status Jaringan";
	}
}
