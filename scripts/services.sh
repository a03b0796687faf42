#!/usr/bin/env bash
# Makes ready what the program needs: the Debian packages, PostgreSQL, the SQL Server stand-in
# (stubs/SqlServer) on 127.0.0.1:${SQL_PORT:-1433}, the Kakao address-search stand-in
# (stubs/KakaoLocal) on 127.0.0.1:${KAKAO_PORT:-18090}, and the database named $1 loaded from db/.
# With "fresh" as $2 the database is dropped and loaded anew.
set -euo pipefail
cd "$(dirname "$0")/.."
db=${1:-DELV}
port=${SQL_PORT:-1433}

need=()
command -v mono >/dev/null || need+=(mono-complete)
command -v xvfb-run >/dev/null || need+=(xvfb xauth)
command -v pg_ctlcluster >/dev/null || need+=(postgresql)
fc-list 2>/dev/null | grep -qi nanum || need+=(fonts-nanum)
if [ ${#need[@]} -gt 0 ]; then
  apt-get update -qq
  DEBIAN_FRONTEND=noninteractive apt-get install -y -qq "${need[@]}" >/dev/null
fi

cluster=$(pg_lsclusters -h | awk 'NR==1 {print $1" "$2}')
if ! pg_lsclusters -h | grep -q online; then pg_ctlcluster $cluster start; fi
su postgres -c "psql -q -c \"alter user postgres password '${PGPASSWORD:-postgres}'\"" >/dev/null

out=stubs/SqlServer/bin/out
if ! (exec 3<>/dev/tcp/127.0.0.1/$port) 2>/dev/null; then
  dotnet build stubs/SqlServer -c Release -o $out -v q -nologo >/dev/null
  main=$(basename $out/*.runtimeconfig.json .runtimeconfig.json)
  nohup dotnet $out/$main.dll $port >/tmp/obnoria-sqlserver-$port.log 2>&1 &
  for i in $(seq 50); do (exec 3<>/dev/tcp/127.0.0.1/$port) 2>/dev/null && break; sleep 0.2; done
fi

kport=${KAKAO_PORT:-18090}
if ! (exec 3<>/dev/tcp/127.0.0.1/$kport) 2>/dev/null; then
  nohup python3 stubs/KakaoLocal/kakaolocal.py $kport >/tmp/obnoria-kakaolocal.log 2>&1 &
  for i in $(seq 50); do (exec 3<>/dev/tcp/127.0.0.1/$kport) 2>/dev/null && break; sleep 0.2; done
fi

if [ "${2:-}" = fresh ]; then
  PGPASSWORD=${PGPASSWORD:-postgres} dropdb -h 127.0.0.1 -U postgres --if-exists --force "${db,,}"
fi
bash db/load.sh "$db"
