#!/usr/bin/env python3
# Stand-in aracı (satıcı yazılımı değildir): simüle terminalleri yönetir ve canlı geçiş tetikler.
# Terminaller programın çalışma dizinindeki Cihazlar.json dosyasındadır (stubs/Cihazlar/README.md).
#   ekle ADRES [--sifre 0] [--makine 1] [--canli-port 0]     terminal ekler/günceller
#   kullanici ADRES NO [--ad ..] [--kart ..] [--sifre ..] [--yetki 0] [--pasif] [--parmak 0=METIN] [--yuz METIN]
#   gecis ADRES (--kullanici NO | --kart KART) [--yontem parmak|kart|yuz|sifre] [--durum 0|1] [--ax-veri] [--dosyaya [--zaman ..]]
#   goster [ADRES]                                           terminalleri, kullanıcıları, geçişleri, programın yaptırdıklarını gösterir
#   strike COMn --makine N                                   STRIKE seri terminali (pty) çalıştırır; kart okutmak için satıra "MAKINE KART" yazılır
import argparse, json, os, socket, sys, datetime

ZAMAN = "%Y-%m-%d %H:%M:%S"


def yukle(yol):
    if os.path.exists(yol):
        with open(yol, encoding="utf-8-sig") as f:
            return json.load(f)
    return {"TetikPortu": 47800, "YerelOtomatikEkle": True, "Terminaller": {}}


def kaydet(yol, veri):
    gecici = yol + ".yeni"
    with open(gecici, "w", encoding="utf-8") as f:
        json.dump(veri, f, ensure_ascii=False, indent=2)
    os.replace(gecici, yol)


def terminal(veri, adres, olustur=False):
    t = veri.setdefault("Terminaller", {}).get(adres)
    if t is None and ":" in adres:
        t = veri["Terminaller"].get(adres.rsplit(":", 1)[0])
    if t is None and olustur:
        t = veri["Terminaller"][adres] = {"IletisimSifresi": "0", "MakineNo": 1, "CanliPort": 0,
                                          "Kullanicilar": {}, "Gecisler": [], "Ayarlar": {}, "Cagrilar": []}
    if t is None:
        sys.exit("Terminal yok: " + adres)
    return t


def ekle(a):
    v = yukle(a.dosya)
    t = terminal(v, a.adres, True)
    if a.sifre is not None: t["IletisimSifresi"] = a.sifre
    if a.makine is not None: t["MakineNo"] = a.makine
    if a.canli_port is not None: t["CanliPort"] = a.canli_port
    kaydet(a.dosya, v)
    print("Terminal", a.adres, "kaydedildi")


def kullanici(a):
    v = yukle(a.dosya)
    t = terminal(v, a.adres)
    k = t.setdefault("Kullanicilar", {}).setdefault(a.no, {"Ad": "", "Sifre": "", "Kart": "", "Yetki": 0, "Aktif": True, "Grup": 0, "Parmaklar": {}, "Yuz": ""})
    for alan, deger in (("Ad", a.ad), ("Kart", a.kart), ("Sifre", a.sifre), ("Yetki", a.yetki), ("Yuz", a.yuz)):
        if deger is not None: k[alan] = deger
    if a.pasif: k["Aktif"] = False
    for p in a.parmak or []:
        no, metin = p.split("=", 1)
        k.setdefault("Parmaklar", {})[no] = metin
    kaydet(a.dosya, v)
    print("Kullanıcı", a.no, "kaydedildi")


def gecis(a):
    v = yukle(a.dosya)
    if a.dosyaya:
        t = terminal(v, a.adres)
        no = a.kullanici or next((n for n, k in t.get("Kullanicilar", {}).items() if k.get("Kart") == a.kart), "0")
        yontem = a.yontem or ("kart" if a.kart else "parmak")
        t.setdefault("Gecisler", []).append({"KullaniciNo": no, "Dogrulama": {"sifre": 0, "parmak": 1, "kart": 2, "yuz": 15}[yontem],
                                            "Durum": a.durum, "Zaman": a.zaman or datetime.datetime.now().strftime(ZAMAN), "IsKodu": 0})
        kaydet(a.dosya, v)
        print("Geçiş terminale kaydedildi (canlı olay yok):", no)
        return
    istek = {"adres": a.adres, "kullanici": a.kullanici or "", "kart": a.kart or "", "durum": a.durum}
    if a.yontem: istek["yontem"] = a.yontem
    if a.ax_veri: istek["ax"] = "veri"
    s = socket.socket(socket.AF_INET, socket.SOCK_DGRAM)
    s.settimeout(3)
    s.sendto(json.dumps(istek).encode("utf-8"), ("127.0.0.1", int(v.get("TetikPortu", 47800))))
    try:
        yanit = json.loads(s.recvfrom(65536)[0].decode("utf-8"))
    except socket.timeout:
        sys.exit("Yanıt yok: program çalışmıyor ya da cihaz stand-in'i henüz yüklenmedi")
    print(json.dumps(yanit, ensure_ascii=False))
    if yanit.get("sonuc") != "OK": sys.exit(1)
    if yanit.get("dinleyici", 0) == 0:
        print("Uyarı: geçiş terminale kaydedildi ama bu terminali dinleyen canlı bağlantı yok")


def goster(a):
    v = yukle(a.dosya)
    for adres, t in v.get("Terminaller", {}).items():
        if a.adres and adres != a.adres: continue
        print("== %s  makine=%s sifre=%s canli-port=%s guc=%s" % (adres, t.get("MakineNo"), t.get("IletisimSifresi"), t.get("CanliPort"), t.get("Guc", "Açık")))
        for no, k in sorted(t.get("Kullanicilar", {}).items(), key=lambda p: (len(p[0]), p[0])):
            print("  kullanıcı %s ad=%s kart=%s sifre=%s yetki=%s aktif=%s parmak=%s yuz=%s" % (no, k.get("Ad"), k.get("Kart"), k.get("Sifre"), k.get("Yetki"),
                  k.get("Aktif", True), ",".join(sorted(k.get("Parmaklar", {}))), "var" if k.get("Yuz") else "yok"))
        for g in t.get("Gecisler", []):
            print("  geçiş %s kullanıcı=%s doğrulama=%s durum=%s" % (g.get("Zaman"), g.get("KullaniciNo"), g.get("Dogrulama"), g.get("Durum")))
        for c in t.get("Cagrilar", []):
            print("  çağrı %s %s %s" % (c.get("Zaman"), c.get("Islem"), c.get("Ayrinti")))


def strike(a):
    import pty, tty, select, signal
    signal.signal(signal.SIGTERM, lambda *_: sys.exit(0))
    ana, yan = pty.openpty()
    for fd in (ana, yan): tty.setraw(fd)
    yol = os.path.join(os.getcwd(), a.com)
    if os.path.islink(yol) or os.path.exists(yol): os.remove(yol)
    os.symlink(os.ttyname(yan), a.com)
    kayit = open("Strike_" + a.com + ".log", "a", encoding="utf-8")
    kuyruk = {}
    print("%s -> %s hazır. Kart okutmak için: MAKINE KART (ör. %d 123456). Çıkış: Ctrl+C" % (a.com, os.ttyname(yan), a.makine[0]))
    tampon = b""
    girdiler = [ana, sys.stdin]
    try:
        while True:
            r, _, _ = select.select(girdiler, [], [])
            if sys.stdin in r:
                satir = sys.stdin.readline()
                if not satir:
                    girdiler = [ana]
                    continue
                p = satir.split()
                if len(p) == 2 and int(p[0]) in a.makine:
                    kuyruk.setdefault(int(p[0]), []).append("%08X" % int(p[1]))
                    print("kuyrukta:", p[0], p[1])
            if ana in r:
                tampon += os.read(ana, 1024)
                while b"\r" in tampon:
                    komut, tampon = tampon.split(b"\r", 1)
                    k = komut.decode("ascii", "replace")
                    if not k: continue
                    kayit.write(datetime.datetime.now().strftime(ZAMAN) + " " + k + "\n"); kayit.flush()
                    print("program:", k)
                    if k.startswith("%US") and int(k[3:6]) in a.makine:
                        os.write(ana, ("%US" + k[3:6] + "OK**\r").encode())
                    elif k.startswith("%CA"):
                        m = int(k[3:6])
                        if kuyruk.get(m):
                            os.write(ana, ("%%RD%03dC%s**\r" % (m, kuyruk[m].pop(0))).encode())
    except KeyboardInterrupt:
        pass
    finally:
        if os.path.islink(yol): os.remove(yol)


def main():
    ap = argparse.ArgumentParser(description="Simüle terminaller (Cihazlar.json)")
    ap.add_argument("--dosya", default=os.path.join(os.getcwd(), "Cihazlar.json"))
    alt = ap.add_subparsers(dest="komut", required=True)
    p = alt.add_parser("ekle"); p.add_argument("adres"); p.add_argument("--sifre"); p.add_argument("--makine", type=int); p.add_argument("--canli-port", type=int); p.set_defaults(f=ekle)
    p = alt.add_parser("kullanici"); p.add_argument("adres"); p.add_argument("no"); p.add_argument("--ad"); p.add_argument("--kart"); p.add_argument("--sifre")
    p.add_argument("--yetki", type=int); p.add_argument("--pasif", action="store_true"); p.add_argument("--parmak", action="append"); p.add_argument("--yuz"); p.set_defaults(f=kullanici)
    p = alt.add_parser("gecis"); p.add_argument("adres"); p.add_argument("--kullanici"); p.add_argument("--kart"); p.add_argument("--yontem", choices=["parmak", "kart", "yuz", "sifre"])
    p.add_argument("--durum", type=int, default=0); p.add_argument("--ax-veri", action="store_true"); p.add_argument("--dosyaya", action="store_true"); p.add_argument("--zaman"); p.set_defaults(f=gecis)
    p = alt.add_parser("goster"); p.add_argument("adres", nargs="?"); p.set_defaults(f=goster)
    p = alt.add_parser("strike"); p.add_argument("com"); p.add_argument("--makine", type=int, action="append", required=True); p.set_defaults(f=strike)
    a = ap.parse_args()
    a.f(a)


if __name__ == "__main__":
    main()
