#!/usr/bin/env python3
"""Stand-in servers for ArticleInfo, for running and testing it on this machine (127.0.0.1).

One small HTTP server answers for every host the program names, on ports 8931-8936 (one a host);
the program reaches it through the address entries of ArticleInfo.exe.config (beside this file):
  /api/...        the drop-shipping shop's web API (category/list2, article/search2, article/reason,
                  article/review, article/material), XML in UTF-8, from data.json
  /item_image/... article images <ImageCode>/<n>/<l|m|s>.jpg, /material/<id>/<file> materials
                  (blank placeholder pictures, made here as PNG data, sized by l/m/s)
  /files/...      the category list file AllCategory.csv (Shift_JIS), made from data.json's tree
  /license/...    the use (licence) check: it always refuses (a registered user whose period is over)
  /user/...       the maker's user server (shop_info table in <state>/shop_info.csv, mails written to
                  <state>/outbox/); replies "name[i]=value&...&return[0]=N" in Shift_JIS
Usage: server.py [first port] [state folder]   (defaults 8931 and /tmp/articleinfo-stub)
"""
import csv, datetime, json, os, random, re, shutil, string, struct, sys, threading, zlib
from http.server import BaseHTTPRequestHandler, ThreadingHTTPServer
from urllib.parse import unquote
from xml.sax.saxutils import escape

HERE = os.path.dirname(os.path.abspath(__file__))
PORT = int(sys.argv[1]) if len(sys.argv) > 1 else 8931
STATE = sys.argv[2] if len(sys.argv) > 2 else "/tmp/articleinfo-stub"
DATA = json.load(open(os.path.join(HERE, "data.json"), encoding="utf-8"))
CATS = DATA["categories"]
LOCK = threading.Lock()
SIZES = {"l": 300, "m": 150, "s": 120}
TYPES = {"1": "jpg", "2": "jpeg", "3": "gif", "4": "png", "5": "txt"}
RESERVED = {"command", "file", "password", "proc", "where", "mail"}


def query(raw):
    """Splits a query on & and = only (values may hold quotes and spaces), percent-decoded as UTF-8."""
    out = {}
    for part in raw.split("&"):
        if part:
            k, _, v = part.partition("=")
            out[unquote(k)] = unquote(v)
    return out


def png(width, height, rgb=(255, 255, 255)):
    row = b"\0" + bytes(rgb) * width
    def chunk(tag, data):
        return struct.pack(">I", len(data)) + tag + data + struct.pack(">I", zlib.crc32(tag + data))
    return (b"\x89PNG\r\n\x1a\n" + chunk(b"IHDR", struct.pack(">IIBBBBB", width, height, 8, 2, 0, 0, 0))
            + chunk(b"IDAT", zlib.compress(row * height)) + chunk(b"IEND", b""))


def xml(tag, inner):
    return '<?xml version="1.0" encoding="UTF-8"?><%s>%s</%s>' % (tag, inner, tag)


def el(name, value):
    return "<%s>%s</%s>" % (name, escape(str(value)), name)


# ---- drop-shipping API ------------------------------------------------------------------------

def category_list(q):
    code = q.get("article_category_code", "")
    if code and code not in CATS:
        return None
    children = "".join("<Child>%s%s</Child>" % (el("Code", c), el("Name", n))
                       for c, n in sorted(CATS.items()) if len(c) == len(code) + 2 and c.startswith(code))
    return xml("CategoryList2", "<Category>%s%s%s</Category>" % (
        el("Code", code), el("Name", CATS.get(code, "")), "<Children>%s</Children>" % children if children else ""))


def number(v):
    try:
        return float(v)
    except ValueError:
        return None


def matches(a, q):
    text_fields = ["Name"] if q.get("field") == "name" else [
        "Name", "Description", "SpecialDescription", "Spec", "CatchCopy", "MakerName", "ModelNumber"]
    text = " ".join(a[f] for f in text_fields)
    for word in q.get("words", "").split():
        if word.startswith("-"):
            if word[1:] and word[1:] in text:
                return False
        elif word not in text:
            return False
    checks = [
        ("article_category_code", lambda v: a["CategoryCode"].startswith(v.upper())),
        ("article_id", lambda v: a["ArticleId"] in v.split(",")),
        ("article_group_id", lambda v: a["GroupId"] == v),
        ("tags", lambda v: all(t in a["Tags"] for t in re.split(r"[ ,]+", v.strip()))),
        ("is_newly", lambda v: a["IsNewly"] == "1"),
        ("is_salable", lambda v: a["HeavySeller"] == "1"),
        ("is_delivery_sameday", lambda v: a["IsDeliverySameday"] == "1"),
        ("is_free_shipping", lambda v: a["IsFreeShipping"] == "1"),
        ("exists_stock", lambda v: (a["StockStatus"] != "0") == (v == "1")),
        ("stock_status", lambda v: a["StockStatus"] == v),
        ("payment_type", lambda v: a["PaymentType"] == v),
        ("jan_code", lambda v: a["JanCode"] == v),
        ("has_shop_price", lambda v: (a["ShopPrice"] != "") == (v == "registered")),
    ]
    for key, test in checks:
        if q.get(key, "") != "" and not test(q[key]):
            return False
    ranges = {"image_count": "ImageCount", "fixed_price": "FixedPrice", "minimum_price": "MinimumPrice",
              "recommended_sales_price": "RecommendedPrice", "wholesale_price": "WholesalePrice",
              "default_profit_price": "DefaultProfitPrice", "default_profit_rate": "DefaultProfitRate"}
    for key, field in ranges.items():
        low, high, value = number(q.get(key + "_from", "")), number(q.get(key + "_to", "")), number(a[field])
        if (low is not None and value < low) or (high is not None and value > high):
            return False
    low, high = q.get("start_date_from", ""), q.get("start_date_to", "")
    return not ((low and a["StartDate"] < low) or (high and a["StartDate"] > high))


SORTS = {"newly": ("StartDate", True, str), "sales": ("HeavySeller", True, str), "word": ("Name", False, str),
         "profit_price": ("DefaultProfitPrice", None, float), "profit_rate": ("DefaultProfitRate", None, float),
         "recommendation_price": ("RecommendedPrice", None, float), "fixed_price": ("FixedPrice", None, float)}
STOCK_WORDS = {"0": "在庫切れ", "1": "在庫わずか", "2": "在庫あり", "3": "在庫豊富"}


def article_xml(a, with_tags):
    parts = [el(k, v) for k, v in a.items() if k not in ("Tags", "CategoryCode")]
    parts.append(el("StockStatusWord", STOCK_WORDS.get(a["StockStatus"], "")))
    if with_tags:
        parts.append("<Tags>%s</Tags>" % "".join(el("Tag", t) for t in a["Tags"]))
    code = a["CategoryCode"]
    parents = "".join("<Parent>%s%s%s</Parent>" % (el("Code", code[:i]), el("Name", CATS[code[:i]]), el("Level", i // 2))
                      for i in range(2, len(code), 2))
    parts.append("<Category>%s%s%s<Parents>%s</Parents></Category>" % (
        el("Code", code), el("Name", CATS[code]), el("Level", len(code) // 2), parents))
    return "<Article>%s</Article>" % "".join(parts)


def article_search(q):
    found = [a for a in DATA["articles"] if matches(a, q)]
    order = q.get("sort_order", "")
    base = re.sub(r"_[ad]$", "", order)
    if base in SORTS:
        field, reverse, kind = SORTS[base]
        if reverse is None:
            reverse = order.endswith("_d")
        found.sort(key=lambda a: kind(a[field] or 0), reverse=reverse)
    per_page = int(q.get("list_per_page", "10") or 10)
    page = int(q.get("page_index", "0") or 0)
    shown = found[page * per_page:(page + 1) * per_page]
    with_tags = q.get("require_tag_list") == "1"
    return xml("ArticleSearch2", el("Found", len(found)) + "<Articles>%s</Articles>" % "".join(
        article_xml(a, with_tags) for a in shown))


def article_of(article_id):
    return next((a for a in DATA["articles"] if a["ArticleId"] == article_id), None)


def comments(q, kind, root, item):
    art = article_of(q.get("article_id", ""))
    if art is None:
        return xml(root, el("Rows", 0) + "<%ss></%ss>" % (item, item))
    ids = [a["ArticleId"] for a in DATA["articles"] if a["GroupId"] == art["GroupId"]] \
        if q.get("article_group_include_flag") == "1" else [art["ArticleId"]]
    rows = [r for r in DATA[kind] if r["ArticleId"] in ids]
    if q.get("sort_order") == "newly":
        rows.sort(key=lambda r: r["CreatedAt"], reverse=True)
    body = ""
    for r in rows:
        a = article_of(r["ArticleId"])
        body += "<%s>%s%s%s%s</%s>" % (item, el("ArticleId", a["ArticleId"]), el("ArticleGroupId", a["GroupId"]),
                                       el("ArticleName", a["Name"]),
                                       "".join(el(k, v) for k, v in r.items() if k != "ArticleId"), item)
    return xml(root, el("Rows", len(rows)) + "<%ss>%s</%ss>" % (item, body, item))


def materials(q, host):
    article_id = q.get("article_id", "")
    mat = DATA["materials"].get(article_id, {"UpdatedAt": "", "files": []})
    body = "".join("<Material>%s%s</Material>" % (el("Type", t), el("Data", "http://%s/material/%s/%s" % (host, article_id, f)))
                   for t, f in mat["files"])
    return xml("ArticleMaterial", el("ArticleId", article_id) + el("UpdatedAt", mat["UpdatedAt"])
               + el("Rows", len(mat["files"])) + "<Materials>%s</Materials>" % body)


# ---- category list file -----------------------------------------------------------------------

def all_category_csv():
    lines = [",".join("カテゴリコード%d,カテゴリ名%d" % (i, i) for i in range(1, 11)) + ","]
    for code in sorted(CATS):
        cells = []
        for i in range(10):
            part = code[:(i + 1) * 2] if (i + 1) * 2 <= len(code) else ""
            cells += [part, CATS[part] if part else ""]
        lines.append(",".join(cells) + ",")
    return "\r\n".join(lines).encode("shift_jis")


# ---- the maker's user server ------------------------------------------------------------------

def tokens(where):
    pattern = r"\s*(?:('(?:[^']|'')*')|(>=|<=|<>|=|\(|\))|([A-Za-z_][A-Za-z0-9_]*))"
    pos, out = 0, []
    where = where.strip()
    while pos < len(where):
        m = re.compile(pattern).match(where, pos)
        if not m or m.end() == pos:
            raise ValueError("bad where at %d" % pos)
        lit, op, word = m.groups()
        out.append(("lit", lit[1:-1].replace("''", "'")) if lit else ("op", op) if op else ("word", word.lower()))
        pos = m.end()
        while pos < len(where) and where[pos].isspace():
            pos += 1
    return out


def condition(where):
    """Parses the where clause into a function of a row (a dict of column -> value)."""
    toks = tokens(where)
    pos = [0]

    def peek():
        return toks[pos[0]] if pos[0] < len(toks) else (None, None)

    def take():
        pos[0] += 1
        return toks[pos[0] - 1]

    def either():
        left = both()
        while peek() == ("word", "or"):
            take()
            right = both()
            left = (lambda l, r: lambda row: l(row) or r(row))(left, right)
        return left

    def both():
        left = single()
        while peek() == ("word", "and"):
            take()
            right = single()
            left = (lambda l, r: lambda row: l(row) and r(row))(left, right)
        return left

    def single():
        kind, value = take()
        if (kind, value) == ("op", "("):
            inner = either()
            if take() != ("op", ")"):
                raise ValueError("missing )")
            return inner
        if kind != "word":
            raise ValueError("column expected")
        column = value
        kind, op = take()
        if (kind, op) == ("word", "is"):
            if take() != ("word", "null"):
                raise ValueError("null expected")
            return lambda row: row.get(column, "") in ("", None)
        kind, literal = take()
        if kind != "lit" or op not in ("=", ">=", "<=", "<>"):
            raise ValueError("comparison expected")
        def compare(row):
            a, b = row.get(column, ""), literal
            if a.isdigit() and b.isdigit():
                a, b = int(a), int(b)
            return {"=": a == b, ">=": a >= b, "<=": a <= b, "<>": a != b}[op]
        return compare

    test = either() if toks else (lambda row: True)
    if pos[0] != len(toks):
        raise ValueError("unexpected text")
    return test


def table_path():
    return os.path.join(STATE, "shop_info.csv")


def load():
    with open(table_path(), encoding="utf-8", newline="") as f:
        reader = csv.DictReader(f)
        return reader.fieldnames, list(reader)


def save(columns, rows):
    with open(table_path(), "w", encoding="utf-8", newline="") as f:
        w = csv.DictWriter(f, columns)
        w.writeheader()
        w.writerows(rows)


def mail(to, subject, body):
    folder = os.path.join(STATE, "outbox")
    os.makedirs(folder, exist_ok=True)
    name = "%s-%04d.txt" % (datetime.datetime.now().strftime("%Y%m%d%H%M%S%f"), len(os.listdir(folder)) + 1)
    with open(os.path.join(folder, name), "w", encoding="utf-8") as f:
        f.write("To: %s\nSubject: %s\n\n%s\n" % (to, subject, body))


def reply(rows, columns, count):
    parts = ["%s[%d]=%s" % (c, i, r.get(c, "")) for i, r in enumerate(rows) for c in columns]
    return "&".join(parts + ["return[0]=%s" % count])


def user_server(q):
    command, proc = q.get("command", ""), q.get("proc", "")
    asked = [k for k in q if k not in RESERVED]
    with LOCK:
        columns, rows = load()
        try:
            test = condition(q.get("where", ""))
        except ValueError:
            return "return[0]="
        today = datetime.date.today().strftime("%Y/%m/%d")
        if command == "select":
            chosen = sorted((r for r in rows if test(r)), key=lambda r: int(r["shop_id"] or 0))
            shown = [c for c in asked if c in columns] or columns
            if proc == "query":
                for r in chosen:
                    mail("maker@shop.example", "問い合わせ（%s）" % r["shop_id"],
                         "ショップ：%s\nメール：%s\n\n%s" % (r["shop"], r["mail_1"], q.get("mail", "")))
            elif proc == "news":
                for r in chosen:
                    mail(r["mail_1"], "お知らせ", q.get("mail", ""))
            return reply(chosen, shown, len(chosen) if chosen else 0)
        values = {k: q[k] for k in asked if k in columns}
        if command == "insert":
            row = dict.fromkeys(columns, "")
            if proc == "entry":
                if not values.get("mail_1") or any(r["mail_1"] == values["mail_1"] for r in rows):
                    return "return[0]=0"
                row.update(shop=values.get("shop", ""), mail_1=values["mail_1"], shop_class="91", date_3=today, date_4=today,
                           **{"pass": "".join(random.choice(string.ascii_lowercase + string.digits) for _ in range(8))})
            else:
                row.update(values)
                if any(r["shop_id"] == row["shop_id"] for r in rows):
                    return "return[0]=0"
            if not row["shop_id"] or proc == "entry":
                row["shop_id"] = str(max([int(r["shop_id"]) for r in rows if r["shop_id"].isdigit()] + [0]) + 1)
            if proc == "entry":
                mail(row["mail_1"], "ユーザー登録", "ユーザーＩＤ：%s\nパスワード：%s" % (row["shop_id"], row["pass"]))
            rows.append(row)
            save(columns, rows)
            return reply([row], [c for c in columns if c != "pass" or proc != "entry"], 1)
        chosen = [r for r in rows if test(r)]
        if command == "update":
            for r in chosen:
                r.update(values)
        elif command == "delete":
            rows = [r for r in rows if r not in chosen]
        else:
            return "return[0]="
        save(columns, rows)
        return "return[0]=%d" % len(chosen)


def licence(q):
    """The use check always refuses: a registered user whose use period is over."""
    return "date_5[0]=&info_1[0]=&info_2[0]=&info_3[0]=&info_4[0]=&return[0]=1"


class Handler(BaseHTTPRequestHandler):
    def send(self, body, kind, status=200):
        self.send_response(status)
        self.send_header("Content-Type", kind)
        self.send_header("Content-Length", str(len(body)))
        self.end_headers()
        self.wfile.write(body)

    def do_GET(self):
        path, _, raw = self.path.partition("?")
        q = query(raw)
        parts = path.strip("/").split("/")
        host = self.headers.get("Host", "127.0.0.1:%d" % PORT)
        if parts[0] == "api":
            if q.get("authorization_code") not in DATA["authorization_codes"]:
                return self.send(b"unknown authorization code", "text/plain", 400)
            handlers = {"category/list2": category_list, "article/search2": article_search,
                        "article/reason": lambda q: comments(q, "reasons", "ArticleReason", "Reason"),
                        "article/review": lambda q: comments(q, "reviews", "ArticleReview", "Review"),
                        "article/material": lambda q: materials(q, host)}
            handler = handlers.get("/".join(parts[1:3]))
            body = handler(q) if handler else None
            if body is None:
                return self.send(b"not found", "text/plain", 404)
            return self.send(body.encode("utf-8"), "text/xml; charset=utf-8")
        if parts[0] == "item_image" and len(parts) == 4:
            art = next((a for a in DATA["articles"] if a["ImageCode"] == parts[1]), None)
            size = SIZES.get(parts[3].split(".")[0])
            if art and size and parts[2].isdigit() and 1 <= int(parts[2]) <= int(art["ImageCount"]):
                return self.send(png(size, size), "image/png")
        if parts[0] == "material" and len(parts) == 3:
            files = dict((f, t) for t, f in DATA["materials"].get(parts[1], {"files": []})["files"])
            if parts[2] in files:
                if files[parts[2]] == "5":
                    return self.send(DATA["material_texts"][parts[2]].encode("utf-8"), "text/plain; charset=utf-8")
                return self.send(png(200, 150), "image/png")
        if parts[0] == "files" and parts[-1] == "AllCategory.csv":
            return self.send(all_category_csv(), "text/csv")
        if parts[0] in ("license", "user") and parts[-1] == "ArticleInfo_loli.php":
            body = licence(q) if parts[0] == "license" else user_server(q)
            return self.send(body.encode("shift_jis", "replace"), "text/plain; charset=Shift_JIS")
        self.send(b"not found", "text/plain", 404)

    def log_message(self, fmt, *args):
        sys.stderr.write("stub: " + (fmt % args) + "\n")


if __name__ == "__main__":
    os.makedirs(os.path.join(STATE, "outbox"), exist_ok=True)
    if not os.path.exists(table_path()):
        shutil.copy(os.path.join(HERE, "shop_info.csv"), table_path())
    # One port for each host the program names, as the real servers are separate hosts (the
    # program's HTTP client keeps at most two connections to one host).
    servers = [ThreadingHTTPServer(("127.0.0.1", PORT + i), Handler) for i in range(6)]
    for server in servers[1:]:
        threading.Thread(target=server.serve_forever, daemon=True).start()
    servers[0].serve_forever()
