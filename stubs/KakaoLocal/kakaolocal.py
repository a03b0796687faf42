#!/usr/bin/env python3
"""Stand-in for the Kakao Local address search, which cannot be reached here.

Answers GET /v2/local/search/address.json?query=... on 127.0.0.1 (port = first argument, default
18090) the way the real service does for the fields the program reads (documents[].x / .y,
.address.address_name, .road_address.address_name), from addresses.tsv next to this file:
query <tab> x (longitude) <tab> y (latitude) <tab> lot-number address <tab> road address.
The query matches a line when both are equal after runs of spaces are made one. A request
without an "Authorization: KakaoAK <key>" header gets 401, as from the real service.
"""
import json
import os
import sys
from http.server import BaseHTTPRequestHandler, HTTPServer
from urllib.parse import parse_qs, urlparse


def norm(text):
    return " ".join(text.split())


HERE = os.path.dirname(os.path.abspath(__file__))
PLACES = {}
with open(os.path.join(HERE, "addresses.tsv"), encoding="utf-8") as f:
    for line in f:
        if line.strip() and not line.startswith("#"):
            query, x, y, jibun, road = line.rstrip("\n").split("\t")
            PLACES[norm(query)] = (x, y, jibun, road)


class Handler(BaseHTTPRequestHandler):
    def do_GET(self):
        url = urlparse(self.path)
        if url.path != "/v2/local/search/address.json":
            return self.answer(404, {"errorType": "NotFound", "message": "unknown path"})
        if not self.headers.get("Authorization", "").startswith("KakaoAK "):
            return self.answer(401, {"errorType": "AccessDeniedError", "message": "cannot find appkey"})
        query = norm(parse_qs(url.query).get("query", [""])[0])
        docs = []
        if query in PLACES:
            x, y, jibun, road = PLACES[query]
            docs.append({"address_name": jibun, "address_type": "REGION_ADDR", "x": x, "y": y,
                         "address": {"address_name": jibun, "x": x, "y": y},
                         "road_address": {"address_name": road, "x": x, "y": y} if road else None})
        self.answer(200, {"meta": {"total_count": len(docs), "pageable_count": len(docs), "is_end": True},
                          "documents": docs})

    def answer(self, status, body):
        data = json.dumps(body, ensure_ascii=False).encode("utf-8")
        self.send_response(status)
        self.send_header("Content-Type", "application/json;charset=UTF-8")
        self.send_header("Content-Length", str(len(data)))
        self.end_headers()
        self.wfile.write(data)

    def log_message(self, *args):
        pass


if __name__ == "__main__":
    port = int(sys.argv[1]) if len(sys.argv) > 1 else 18090
    HTTPServer(("127.0.0.1", port), Handler).serve_forever()
